// Stand-in for the support library's ContextCompat: permission checks go to the context.
using Android.Content;
using Android.Content.PM;

namespace Android.Support.V4.Content {
	public static class ContextCompat {
		public static Permission CheckSelfPermission (Context context, string permission) => context.CheckSelfPermission (permission);
	}
}
