// Stand-in for the glidex.forms package (Android.Glide, not served): its set-up call; no image loads through it here.
using Android.App;

namespace Android.Glide {
	public static class Forms {
		public static void Init (Activity activity) { }
	}
}
