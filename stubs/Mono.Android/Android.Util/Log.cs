// Stand-in for android.util.Log: keeps each line (priority, tag, message) for a run to read, until AndroidHost.Reset.
using System.Collections.Generic;
using Stubs;

namespace Android.Util {
	public static class Log {
		static Log ()
		{
			AndroidHost.ResetHooks += Lines.Clear;
		}

		public static List<(string Priority, string Tag, string Message)> Lines { get; } = new List<(string, string, string)> ();

		public static int Info (string tag, string msg)
		{
			Lines.Add (("I", tag, msg));
			return 0;
		}
	}
}
