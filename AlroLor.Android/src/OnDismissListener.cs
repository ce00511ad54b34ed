using System;
using Android.Content;

namespace AlroLor.Android
{
    /// <summary>
    /// Runs an action when a dialog is dismissed, however it was closed.
    /// </summary>
    public class OnDismissListener : Java.Lang.Object, IDialogInterfaceOnDismissListener
    {
        private readonly Action action;

        public OnDismissListener(Action action)
        {
            this.action = action;
        }

        public void OnDismiss(IDialogInterface dialog)
        {
            action?.Invoke();
        }
    }
}
