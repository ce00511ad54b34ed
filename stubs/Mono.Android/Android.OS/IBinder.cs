// Stand-in for android.os.IBinder: what a bound service hands its clients.
using Android.Runtime;

namespace Android.OS {
	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public interface IBinder : IJavaObject { }
}
