// Stand-in for the glidex.forms package (Android.Glide, not served): Init keeps the activity images load for.
using Android.App;

namespace Android.Glide {
	public static class Forms {
		public static Activity Activity { get; private set; }
		public static void Init (Activity activity) => Activity = activity;
	}
}
