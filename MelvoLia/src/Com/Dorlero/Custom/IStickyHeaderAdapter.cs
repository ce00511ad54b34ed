using System;
using Android.Runtime;

namespace Com.Dorlero.Custom {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorlero.custom']/interface[@name='StickyHeaderAdapter']"
	// Implemented by the message adapters, whose own registered members handle the Java calls.
	[Register ("com/dorlero/custom/StickyHeaderAdapter", DoNotGenerateAcw=true)]
	public partial interface IStickyHeaderAdapter : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorlero.custom']/interface[@name='StickyHeaderAdapter']/method[@name='getHeaderId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getHeaderId", "(I)J", "")]
		long GetHeaderId (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorlero.custom']/interface[@name='StickyHeaderAdapter']/method[@name='onCreateHeaderViewHolder' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("onCreateHeaderViewHolder", "(Landroid/view/ViewGroup;)Landroid/support/v7/widget/RecyclerView$ViewHolder;", "")]
		global::Android.Support.V7.Widget.RecyclerView.ViewHolder OnCreateHeaderViewHolder (global::Android.Views.ViewGroup p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorlero.custom']/interface[@name='StickyHeaderAdapter']/method[@name='onBindHeaderViewHolder' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[Register ("onBindHeaderViewHolder", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;IJ)V", "")]
		void OnBindHeaderViewHolder (global::Android.Support.V7.Widget.RecyclerView.ViewHolder p0, int p1, long p2);
	}
}
