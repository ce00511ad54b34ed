// Stand-in for android.app.Activity and Application: lifecycle methods that the host (Stubs.AndroidHost) runs.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Stubs;

namespace Android.App {
	/// <summary>
	/// Only Canceled (0) exists in this stub; Android's Result also defines Ok (-1) and FirstUser
	/// (1).
	/// </summary>
	public enum Result { Canceled = 0 }

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ApplicationAttribute : Attribute {
		public string Theme { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute {
		public string Name { get; set; }
		public string Label { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
		public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
	}

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : ContextWrapper {
		public Application () { }
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The running application.</summary>
		public static Context Context => AndroidHost.Application;

		public virtual void OnCreate () { }
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : ContextWrapper {
		public Activity () { }
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual Intent Intent { get; set; }
		public bool IsFinishing { get; internal set; }
		public Application Application => AndroidHost.Application;

		/// <summary>Stand-in only: who started this activity for a result, and with which request code.</summary>
		internal Activity Caller;
		internal int RequestCode = -1;
		internal Result ResultCode = Result.Canceled;
		internal Intent ResultData;

		/// <summary>
		/// These bodies are empty in this stub, so an override that never calls its base still
		/// runs. Android instead throws SuperNotCalledException when OnCreate, OnStart, OnResume,
		/// OnPause, OnStop or OnDestroy skips the base call.
		/// </summary>
		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }
		protected virtual void OnDestroy () { }
		protected virtual void OnNewIntent (Intent intent) { }
		protected virtual void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Intent data) { }

		internal void RunCreate (Bundle b) => OnCreate (b);
		internal void RunStart () => OnStart ();
		internal void RunResume () => OnResume ();
		internal void RunPause () => OnPause ();
		internal void RunStop () => OnStop ();
		internal void RunDestroy () => OnDestroy ();
		internal void RunNewIntent (Intent i) => OnNewIntent (i);
		internal void RunActivityResult (int requestCode, Result resultCode, Intent data) => OnActivityResult (requestCode, resultCode, data);

		public virtual void StartActivityForResult (Intent intent, int requestCode) => AndroidHost.StartActivity (this, intent, requestCode);

		public void SetResult (Result resultCode, Intent data)
		{
			ResultCode = resultCode;
			ResultData = data;
		}

		public virtual void Finish () => AndroidHost.Finish (this);

		Android.Views.Window window;
		/// <summary>The activity's window: decor view with the content frame, status bar colour.</summary>
		public Android.Views.Window Window => window ?? (window = new Android.Views.Window (this));

		/// <summary>The activity's theme ([Activity] Theme, else the application's) from the app's resources.</summary>
		public virtual Android.Content.Res.Resources.Theme Theme => new Android.Content.Res.Resources.Theme (GetType ());

		public Android.Views.View FindViewById (int id) => Window.DecorView.FindViewById (id);

		/// <summary>The view fills the content frame (Android.Resource.Id.Content).</summary>
		public virtual void SetContentView (Android.Views.View view)
		{
			var content = (Android.Views.ViewGroup) FindViewById (Android.Resource.Id.Content);
			content.RemoveAllViews ();
			content.AddView (view, new Android.Widget.FrameLayout.LayoutParams (-1, -1));
		}

		/// <summary>Asks the user; the request waits in AndroidHost.PermissionRequests until the run answers it.</summary>
		public void RequestPermissions (string [] permissions, int requestCode) => AndroidHost.PermissionRequests.Add ((this, permissions, requestCode));

		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, [GeneratedEnum] Android.Content.PM.Permission [] grantResults) { }
	}
}

namespace Android.Content.PM {
	/// <summary>
	/// Only two of Android's configuration-change flags exist in this stub, and both carry
	/// Android's values.
	/// </summary>
	[Flags]
	public enum ConfigChanges { Orientation = 0x80, ScreenSize = 0x400 }
}

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute { }
}
