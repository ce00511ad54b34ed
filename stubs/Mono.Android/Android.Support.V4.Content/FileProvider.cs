// Stand-in for the support library's FileProvider: a content:// URI for a file, under an authority that the
// app's manifest declares in a <provider> (else IllegalArgumentException, as on a device). The path part is
// the file's absolute path (the file_paths.xml mapping is not played).
using Android.Content;
using Stubs;

namespace Android.Support.V4.Content {
	public class FileProvider : Java.Lang.Object {
		public static Android.Net.Uri GetUriForFile (Context context, string authority, Java.IO.File file)
		{
			if (!System.Linq.Enumerable.Contains (AppManifest.ProviderAuthorities, authority))
				throw new Java.Lang.IllegalArgumentException ("Couldn't find meta-data for provider with authority " + authority);
			return Android.Net.Uri.Parse ("content://" + authority + file.AbsolutePath);
		}
	}
}
