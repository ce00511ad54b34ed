// Stand-in for the Acr.UserDialogs package (not served): its set-up call; no dialog is shown through it here.
using Android.App;

namespace Acr.UserDialogs {
	public static class UserDialogs {
		public static void Init (Activity activity) { }
	}
}
