// Stand-in for android.content.DialogInterface: a dialog that can be dismissed.
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/DialogInterface", "", "")]
	public interface IDialogInterface : IJavaObject {
	}
}
