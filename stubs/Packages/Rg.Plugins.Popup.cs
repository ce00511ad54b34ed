// Stand-in for the Rg.Plugins.Popup package (not served): its set-up call; no popup shows through it here.
using Android.Content;
using Android.OS;

namespace Rg.Plugins.Popup {
	public static class Popup {
		public static void Init (Context context, Bundle bundle) { }
	}
}
