// Stand-in for android.os.Looper and Handler: one main looper on the host's own clock
// (Stubs.AndroidHost.Advance runs what falls due; nothing waits in real time).
using System;
using Android.Runtime;
using Stubs;

namespace Android.OS {
	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed class Looper : Java.Lang.Object {
		internal static readonly Looper Main = new Looper ();
		Looper () { }
		public static Looper MainLooper => Main;
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object {
		public Handler () { }
		public Handler (Looper looper) { }

		public bool Post (Action action) => PostDelayed (action, 0);
		public bool PostDelayed (Action action, long delayMillis) { AndroidHost.Schedule (action, delayMillis); return true; }
	}
}
