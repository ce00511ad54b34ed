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

		/// <summary>Starts the activity the intent names on the host. As on Android, a context that is not an activity
		/// may start one only into a new task (ActivityFlags.NewTask).</summary>
		public virtual void StartActivity (Intent intent)
		{
			if (!(this is Android.App.Activity) && (intent.Flags & ActivityFlags.NewTask) == 0)
				throw new Android.Util.AndroidRuntimeException ("Only an activity may start an activity without ActivityFlags.NewTask");
			AndroidHost.StartActivity (this, intent, -1);
		}

		public const string NotificationService = "notification";
		public const string ClipboardService = "clipboard";

		public virtual string PackageName => AndroidHost.PackageName;
		public virtual Android.Content.PM.PackageManager PackageManager { get; } = new Android.Content.PM.PackageManager ();

		/// <summary>Granted when the host's GrantedPermissions holds the permission.</summary>
		public virtual Android.Content.PM.Permission CheckSelfPermission (string permission)
			=> AndroidHost.GrantedPermissions.Contains (permission) ? Android.Content.PM.Permission.Granted : Android.Content.PM.Permission.Denied;

		public virtual ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode) => Stubs.SharedPreferences.Open (name);

		/// <summary>The app's system services ("notification": its NotificationManager; "clipboard": the device's); null for others.</summary>
		public virtual Java.Lang.Object GetSystemService (string name)
			=> name == NotificationService ? Android.App.NotificationManager.ForApp ()
				: name == ClipboardService ? ClipboardManager.Device : null;
	}
}
