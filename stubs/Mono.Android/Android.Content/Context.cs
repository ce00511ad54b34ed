// Stand-in for android.content.Context: the base of the application, activities and services.
using System;
using Android.Runtime;
using Stubs;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object {
		protected Context () { }
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual Context ApplicationContext => AndroidHost.Application;

		/// <summary>Starts the activity the intent names on the host.</summary>
		public virtual void StartActivity (Intent intent) => AndroidHost.StartActivity (this, intent, -1);
	}
}
