// Stand-in for android.widget.ProgressBar: a plain view that keeps its progress and maximum.
using Android.Content;
using Android.Runtime;

namespace Android.Widget {
	[Register ("android/widget/ProgressBar", DoNotGenerateAcw = true)]
	public class ProgressBar : Android.Views.View {
		public ProgressBar (Context context) : base (context) { }

		public int Progress { get; set; }
	}
}
