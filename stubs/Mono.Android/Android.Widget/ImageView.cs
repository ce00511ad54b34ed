// Stand-in for android.widget.ImageView: a plain view that keeps its image resource and colour filter.
using Android.Content;
using Android.Graphics;
using Android.Runtime;

namespace Android.Widget {
	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public class ImageView : Android.Views.View {
		public ImageView (Context context) : base (context) { }
		protected ImageView (System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>Stand-in only: the last resource id given to SetImageResource.</summary>
		public int ImageResource { get; private set; }
		/// <summary>Stand-in only: the last colour given to SetColorFilter.</summary>
		public Color? ColorFilterColor { get; private set; }

		public void SetImageResource (int resId) => ImageResource = resId;
		public void SetColorFilter (Color color) => ColorFilterColor = color;
	}
}
