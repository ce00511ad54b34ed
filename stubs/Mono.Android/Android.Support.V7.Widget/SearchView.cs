// Stand-in for android.support.v7.widget.SearchView: a plain view group and its query-text listener contract.
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Support.V7.Widget {
	[Register ("android/support/v7/widget/SearchView", DoNotGenerateAcw = true)]
	public class SearchView : ViewGroup {
		public SearchView (Context context) : base (context) { }

		[Register ("android/support/v7/widget/SearchView$OnQueryTextListener", DoNotGenerateAcw = true)]
		public interface IOnQueryTextListener : IJavaObject {
			[Register ("onQueryTextChange", "(Ljava/lang/String;)Z", "")]
			bool OnQueryTextChange (string newText);

			[Register ("onQueryTextSubmit", "(Ljava/lang/String;)Z", "")]
			bool OnQueryTextSubmit (string query);
		}
	}
}
