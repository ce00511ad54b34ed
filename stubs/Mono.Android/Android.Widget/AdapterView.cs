// Stand-in for android.widget.AdapterView: a plain view group (not abstract here, so a run can hand one in) and
// its item-click listener contract.
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget {
	[Register ("android/widget/AdapterView", DoNotGenerateAcw = true)]
	public class AdapterView : ViewGroup {
		public AdapterView (Context context) : base (context) { }

		[Register ("android/widget/AdapterView$OnItemClickListener", DoNotGenerateAcw = true)]
		public interface IOnItemClickListener : IJavaObject {
			[Register ("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "")]
			void OnItemClick (AdapterView parent, View view, int position, long id);
		}
	}
}
