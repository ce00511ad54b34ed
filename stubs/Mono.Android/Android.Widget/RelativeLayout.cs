// Stand-in for android.widget.RelativeLayout: a plain view group.
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget {
	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public class RelativeLayout : ViewGroup {
		public RelativeLayout (Context context) : base (context) { }
	}
}
