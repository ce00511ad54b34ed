using System;
using Android.Runtime;

namespace Com.Dorlero.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorlero.interfaces']/interface[@name='OnAlertDialogButtonClickListener']"
	// Implemented by CCReadyUI, whose own registered OnButtonClick handles the Java calls.
	[Register ("com/dorlero/interfaces/OnAlertDialogButtonClickListener", DoNotGenerateAcw=true)]
	public partial interface IOnAlertDialogButtonClickListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorlero.interfaces']/interface[@name='OnAlertDialogButtonClickListener']/method[@name='onButtonClick' and count(parameter)=4 and parameter[1][@type='android.app.AlertDialog'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onButtonClick", "(Landroid/app/AlertDialog;Landroid/view/View;II)V", "")]
		void OnButtonClick (global::Android.App.AlertDialog p0, global::Android.Views.View p1, int p2, int p3);
	}
}
