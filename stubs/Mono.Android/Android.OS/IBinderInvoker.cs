// Stand-in for Xamarin.Android's IBinderInvoker: the peer of a Java-side binder.
using System;
using Android.Runtime;

namespace Android.OS {
	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	internal sealed class IBinderInvoker : Java.Lang.Object, IBinder {
		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
