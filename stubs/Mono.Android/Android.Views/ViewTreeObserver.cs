// Stand-in for android.view.ViewTreeObserver: the global-layout event of a view tree, raised when the window
// lays out again (Stubs.AndroidHost.SetVisibleDisplayFrame).
using System;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/ViewTreeObserver", DoNotGenerateAcw = true)]
	public sealed class ViewTreeObserver : Java.Lang.Object {
		internal ViewTreeObserver () { }

		public event EventHandler GlobalLayout;

		public void DispatchOnGlobalLayout () => GlobalLayout?.Invoke (this, EventArgs.Empty);
	}
}
