// Stand-in for android.support.v7.widget.RecyclerView with its ViewHolder and Adapter: a plain view group; the
// holder and adapter bases carry only what the bindings that extend them call.
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Support.V7.Widget {
	[Register ("android/support/v7/widget/RecyclerView", DoNotGenerateAcw = true)]
	public class RecyclerView : ViewGroup {
		public RecyclerView (Context context) : base (context) { }

		/// <summary>Not abstract here, so a holder of a Java class with no binding of its own still gets a peer.</summary>
		[Register ("android/support/v7/widget/RecyclerView$ViewHolder", DoNotGenerateAcw = true)]
		public class ViewHolder : Java.Lang.Object {
			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("android/support/v7/widget/RecyclerView$Adapter", DoNotGenerateAcw = true)]
		public abstract class Adapter : Java.Lang.Object {
			protected Adapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public abstract ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType);
		}
	}
}
