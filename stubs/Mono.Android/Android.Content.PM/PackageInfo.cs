// Stand-in for android.content.pm.PackageInfo: an installed package's name.
using Android.Runtime;

namespace Android.Content.PM {
	[Register ("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
	public class PackageInfo : Java.Lang.Object {
		public string PackageName { get; set; }
	}
}
