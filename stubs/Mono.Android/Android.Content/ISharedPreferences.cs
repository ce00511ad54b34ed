// Stand-in for android.content.SharedPreferences: an app's named key/value file (kept by Stubs.SharedPreferences).
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/SharedPreferences", "", "")]
	public interface ISharedPreferences : IJavaObject {
		string GetString (string key, string defValue);
		ISharedPreferencesEditor Edit ();
	}
}
