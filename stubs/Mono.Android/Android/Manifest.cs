// Stand-in for Android.Manifest: the permission names the project checks and requests.
namespace Android {
	public static class Manifest {
		public static class Permission {
			public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
		}
	}
}
