// Stand-in for the Acr.UserDialogs package (not served): Init keeps the activity dialogs would show on.
using Android.App;

namespace Acr.UserDialogs {
	public static class UserDialogs {
		public static Activity Activity { get; private set; }
		public static void Init (Activity activity) => Activity = activity;
	}
}
