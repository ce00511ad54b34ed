// Stand-in for android.util.AndroidRuntimeException: what the host throws for a call Android refuses.
using Android.Runtime;

namespace Android.Util {
	[Register ("android/util/AndroidRuntimeException", DoNotGenerateAcw = true)]
	public class AndroidRuntimeException : Java.Lang.RuntimeException {
		public AndroidRuntimeException (string message) : base (message) { }
	}
}
