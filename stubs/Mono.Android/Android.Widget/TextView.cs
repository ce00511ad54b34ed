// Stand-in for android.widget.TextView: a plain view.
using Android.Content;
using Android.Runtime;

namespace Android.Widget {
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : Android.Views.View {
		public TextView (Context context) : base (context) { }
		protected TextView (System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Text { get; set; }
	}
}
