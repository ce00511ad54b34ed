// Stand-in for android.content.SharedPreferences.Editor: changes written back on Apply.
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/SharedPreferences$Editor", "", "")]
	public interface ISharedPreferencesEditor : IJavaObject {
		ISharedPreferencesEditor PutString (string key, string value);
		void Apply ();
	}
}
