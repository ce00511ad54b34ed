// Stand-in for the Rg.Plugins.Popup package (not served): Init keeps the context popups would show in.
using Android.Content;
using Android.OS;

namespace Rg.Plugins.Popup {
	public static class Popup {
		public static Context Context { get; private set; }
		public static void Init (Context context, Bundle bundle) => Context = context;
	}
}
