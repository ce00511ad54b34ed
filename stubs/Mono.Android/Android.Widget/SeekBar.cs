// Stand-in for android.widget.SeekBar: a progress bar the user can drag (nothing more here).
using Android.Content;
using Android.Runtime;

namespace Android.Widget {
	[Register ("android/widget/SeekBar", DoNotGenerateAcw = true)]
	public class SeekBar : ProgressBar {
		public SeekBar (Context context) : base (context) { }
	}
}
