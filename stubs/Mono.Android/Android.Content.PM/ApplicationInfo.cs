// Stand-in for android.content.pm.ApplicationInfo: the app's package name and <application> meta-data.
using Android.OS;
using Android.Runtime;

namespace Android.Content.PM {
	[Register ("android/content/pm/ApplicationInfo", DoNotGenerateAcw = true)]
	public class ApplicationInfo : Java.Lang.Object {
		public string PackageName { get; set; }
		public Bundle MetaData { get; set; }
	}
}
