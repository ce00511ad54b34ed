// Stand-in for android.os.Looper, Handler and Java.Lang.IRunnable: one main looper on the host's own clock
// (Stubs.AndroidHost.Advance runs what falls due; nothing waits in real time).
using System;
using Android.Runtime;
using Stubs;

namespace Java.Lang {
	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject {
		[Register ("run", "()V", "")]
		void Run ();
	}

	/// <summary>Java.Lang.Runnable: an IRunnable over an Action.</summary>
	public sealed class Runnable : Object, IRunnable {
		readonly Action action;
		public Runnable (Action action) { this.action = action; }
		public void Run () => action ();
	}
}

namespace Android.OS {
	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed class Looper : Java.Lang.Object {
		internal static readonly Looper Main = new Looper ();
		Looper () { }
		public static Looper MainLooper => Main;
		public static Looper MyLooper () => Main;
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object {
		public Handler () { }
		public Handler (Looper looper) { }

		public bool Post (Action action) => PostDelayed (action, 0);
		public bool Post (Java.Lang.IRunnable r) => PostDelayed (r.Run, 0);
		public bool PostDelayed (Action action, long delayMillis) { AndroidHost.Schedule (this, action, delayMillis); return true; }
		public bool PostDelayed (Java.Lang.IRunnable r, long delayMillis) => PostDelayed (r.Run, delayMillis);
		public void RemoveCallbacksAndMessages (Java.Lang.Object token) => AndroidHost.Unschedule (this);
	}
}
