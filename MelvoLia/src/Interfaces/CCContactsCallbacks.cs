using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='interfaces']/interface[@name='CCContactsCallbacks']"
	[Register("interfaces/CCContactsCallbacks", "", "Interfaces.ICCContactsCallbacksInvoker")]
	public interface ICCContactsCallbacks : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='interfaces']/interface[@name='CCContactsCallbacks']/method[@name='failCallback' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("failCallback", "(Ljava/lang/String;)V", "GetFailCallback_Ljava_lang_String_Handler:Interfaces.ICCContactsCallbacksInvoker, MelvoLia")]
		void FailCallback (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='interfaces']/interface[@name='CCContactsCallbacks']/method[@name='successCallback' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;pojo.ContactPojo&gt;']]"
		[Register ("successCallback", "(Ljava/util/ArrayList;)V", "GetSuccessCallback_Ljava_util_ArrayList_Handler:Interfaces.ICCContactsCallbacksInvoker, MelvoLia")]
		void SuccessCallback (global::System.Collections.Generic.IList<global::Pojo.ContactPojo> p0);
	}
}
