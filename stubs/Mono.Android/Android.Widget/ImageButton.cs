// Stand-in for android.widget.ImageButton: a plain view.
using Android.Content;
using Android.Runtime;

namespace Android.Widget {
	[Register ("android/widget/ImageButton", DoNotGenerateAcw = true)]
	public class ImageButton : Android.Views.View {
		public ImageButton (Context context) : base (context) { }
	}
}
