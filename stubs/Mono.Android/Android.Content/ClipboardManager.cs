// Stand-in for android.content.ClipboardManager: the device's one clipboard, empty after AndroidHost.Reset.
using Android.Runtime;
using Stubs;

namespace Android.Content {
	[Register ("android/content/ClipboardManager", DoNotGenerateAcw = true)]
	public sealed class ClipboardManager : Java.Lang.Object {
		internal static readonly ClipboardManager Device = new ClipboardManager ();

		static ClipboardManager ()
		{
			AndroidHost.ResetHooks += () => Device.PrimaryClip = null;
		}

		ClipboardManager () { }

		/// <summary>
		/// Setting only stores the clip; Android also notifies primary-clip-changed listeners.
		/// </summary>
		public ClipData PrimaryClip { get; set; }
	}
}
