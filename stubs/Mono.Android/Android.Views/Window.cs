// Stand-in for android.view.Window: an activity's window with its decor view (a FrameLayout holding the content
// FrameLayout, id Android.Resource.Id.Content) and its status bar colour.
using Android.Content;
using Android.Runtime;
using Android.Widget;

namespace Android.Views {
	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public class Window : Java.Lang.Object {
		internal Window (Context context)
		{
			var decor = new FrameLayout (context);
			decor.AddView (new FrameLayout (context) { Id = Android.Resource.Id.Content });
			DecorView = decor;
		}

		public View DecorView { get; }

		public Android.Graphics.Color StatusBarColor { get; private set; }

		public void SetStatusBarColor (Android.Graphics.Color color) => StatusBarColor = color;
	}
}
