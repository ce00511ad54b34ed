// Stand-in for java.io.File: a path on this machine's file system.
using Android.Runtime;

namespace Java.IO {
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object {
		public File (string pathname) { Path = pathname; }
		public File (string parent, string child) : this (System.IO.Path.Combine (parent, child)) { }

		public string Path { get; }
		public string AbsolutePath => System.IO.Path.GetFullPath (Path);
		public string Name => System.IO.Path.GetFileName (Path);
		public bool Exists () => System.IO.File.Exists (Path) || System.IO.Directory.Exists (Path);

		public override string ToString () => Path;
	}
}
