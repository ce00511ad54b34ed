// Stand-in for android.content.DialogInterface.OnClickListener: told which button of a dialog was clicked.
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/DialogInterface$OnClickListener", "", "")]
	public interface IDialogInterfaceOnClickListener : IJavaObject {
		void OnClick (IDialogInterface dialog, int which);
	}
}
