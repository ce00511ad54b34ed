// Stand-in for android.app.AlertDialog and its Builder: a plain object that keeps what it is given. Show puts it
// in AndroidHost.Dialogs, where it stays until the run clicks a button or dismisses it (listeners fire).
using System;
using Android.Content;
using Android.Runtime;
using Stubs;

namespace Android.App {
	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public class AlertDialog : Java.Lang.Object, IDialogInterface {
		public const int ButtonPositive = -1;

		protected AlertDialog () { }
		public AlertDialog (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string Title { get; private set; }
		public string Message { get; private set; }
		public string PositiveButtonText { get; private set; }
		public bool IsShowing { get; private set; }
		IDialogInterfaceOnClickListener positiveListener;
		IDialogInterfaceOnDismissListener dismissListener;

		public void Show ()
		{
			IsShowing = true;
			AndroidHost.Dialogs.Add (this);
		}

		/// <summary>Removes it from the screen; the dismiss listener fires once.</summary>
		public void Dismiss ()
		{
			if (!IsShowing)
				return;
			IsShowing = false;
			AndroidHost.Dialogs.Remove (this);
			dismissListener?.OnDismiss (this);
		}

		/// <summary>Stand-in only: the user taps the positive button (its listener, then dismissal).</summary>
		public void ClickPositive ()
		{
			positiveListener?.OnClick (this, ButtonPositive);
			Dismiss ();
		}

		public class Builder : Java.Lang.Object {
			readonly AlertDialog dialog = new AlertDialog ();
			public Builder (Context context) { }

			public Builder SetTitle (string title) { dialog.Title = title; return this; }
			public Builder SetMessage (string message) { dialog.Message = message; return this; }
			public Builder SetPositiveButton (string text, IDialogInterfaceOnClickListener listener)
			{
				dialog.PositiveButtonText = text;
				dialog.positiveListener = listener;
				return this;
			}
			public Builder SetOnDismissListener (IDialogInterfaceOnDismissListener listener) { dialog.dismissListener = listener; return this; }
			public AlertDialog Show () { dialog.Show (); return dialog; }
		}
	}
}
