// Stand-in for android.net.Uri: a parsed URI string (scheme and the rest), parcelable into intents.
using Android.OS;
using Android.Runtime;

namespace Android.Net {
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public class Uri : Java.Lang.Object, IParcelable {
		readonly string text;
		Uri (string text) { this.text = text; }

		public static Uri Parse (string uriString) => new Uri (uriString);

		/// <summary>A file:// URI of the file's absolute path.</summary>
		public static Uri FromFile (Java.IO.File file) => new Uri ("file://" + file.AbsolutePath);

		public string Scheme => text.IndexOf (':') is int i && i > 0 ? text.Substring (0, i) : null;

		public override string ToString () => text;
	}
}
