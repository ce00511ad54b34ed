// Stand-in for android.view.View: a plain view in a tree (id, parent, layout params, system UI flags). Its
// height is the layout's: the window's root is the screen's height, a child its layout params' height or,
// when it matches its parent, the parent's.
using Android.Content;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		ViewTreeObserver observer;

		public View (Context context) { Context = context; }
		protected View (System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context Context { get; }
		public int Id { get; set; }
		public ViewGroup Parent { get; internal set; }
		public ViewGroup.LayoutParams LayoutParameters { get; set; }
		public StatusBarVisibility SystemUiVisibility { get; set; }

		/// <summary>Stand-in only: how many times a layout was requested.</summary>
		public int LayoutRequests { get; private set; }

		public View RootView => Parent == null ? this : Parent.RootView;

		/// <summary>One observer per view tree (the root's).</summary>
		public ViewTreeObserver ViewTreeObserver => Parent == null ? observer ?? (observer = new ViewTreeObserver ()) : RootView.ViewTreeObserver;

		public int Height => Parent == null ? Stubs.AndroidHost.ScreenHeight
			: LayoutParameters != null && LayoutParameters.Height >= 0 ? LayoutParameters.Height : Parent.Height;

		public void RequestLayout () => LayoutRequests++;

		/// <summary>The device's visible window frame (Stubs.AndroidHost.VisibleDisplayFrame).</summary>
		public void GetWindowVisibleDisplayFrame (Android.Graphics.Rect outRect)
		{
			var f = Stubs.AndroidHost.VisibleDisplayFrame;
			outRect.Set (f.Left, f.Top, f.Right, f.Bottom);
		}

		public virtual View FindViewById (int id) => Id == id ? this : null;
	}
}
