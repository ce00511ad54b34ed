// Stand-in for android.os.Build: the device's identity and API level, which a run may set.
namespace Android.OS {
	public enum BuildVersionCodes {
		Kitkat = 19, Lollipop = 21, M = 23, N = 24, NMr1 = 25, O = 26, P = 28
	}

	public static class Build {
		public static string Manufacturer { get; set; } = "Stand-in";
		public static string Model { get; set; } = "Stand-in Device";

		public static class VERSION {
			public static BuildVersionCodes SdkInt { get; set; } = BuildVersionCodes.P;
		}
	}
}
