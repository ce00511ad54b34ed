// Stand-in for android.widget.FrameLayout: a view group whose children fill it by default.
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget {
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public class FrameLayout : ViewGroup {
		public FrameLayout (Context context) : base (context) { }

		protected override ViewGroup.LayoutParams GenerateDefaultLayoutParams () => new LayoutParams (LayoutParams.MatchParent, LayoutParams.MatchParent);

		/// <summary>
		/// No margins or gravity here; Android's FrameLayout.LayoutParams extends
		/// MarginLayoutParams.
		/// </summary>
		[Register ("android/widget/FrameLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new class LayoutParams : ViewGroup.LayoutParams {
			public LayoutParams (int width, int height) : base (width, height) { }
		}
	}
}
