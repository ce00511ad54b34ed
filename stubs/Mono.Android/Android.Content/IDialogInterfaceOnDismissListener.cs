// Stand-in for android.content.DialogInterface.OnDismissListener: told when a dialog goes away.
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/DialogInterface$OnDismissListener", "", "")]
	public interface IDialogInterfaceOnDismissListener : IJavaObject {
		void OnDismiss (IDialogInterface dialog);
	}
}
