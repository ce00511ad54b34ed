// Stand-in for the support library's ActivityCompat: permission requests go to the activity (see Activity).
using Android.App;

namespace Android.Support.V4.App {
	public static class ActivityCompat {
		public static void RequestPermissions (Activity activity, string [] permissions, int requestCode)
			=> activity.RequestPermissions (permissions, requestCode);
	}
}
