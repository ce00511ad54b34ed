// Stand-in for android.os.Environment: the external storage folders, under the folder a run sets as
// Stubs.AndroidHost.ExternalStorage.
using Stubs;

namespace Android.OS {
	public static class Environment {
		public const string DirectoryPictures = "Pictures";

		public static Java.IO.File GetExternalStoragePublicDirectory (string type)
			=> new Java.IO.File (System.IO.Path.Combine (AndroidHost.ExternalStorage, type));
	}
}
