/*
 * Describes, for managed code, a Java payment-provider interface: a Context getter, a readable and
 * writable ProviderMode, and six void request methods that each take a Transaction, string data or
 * both, plus an ITransactionListener. Each member's Register attribute fixes the Java method name
 * and JNI signature. A managed member can therefore be renamed, but the name and signature strings
 * must keep matching the Java interface or the lookup fails at run time. The interface-level
 * Register names IPaymentProviderInvoker as the type that wraps a Java object implementing this
 * interface. Each member's third Register argument names the static handler getter on that
 * invoker, which Java reaches when it calls a managed implementation. No request method returns a
 * value, so the listener argument is the channel the signatures offer for outcomes.
 * ITransactionListener's callbacks come in success and failure pairs that carry BrandsValidation,
 * ImagesRequest, CheckoutInfo or Transaction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cytelix.Mobile.Connect.Provider {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/interface[@name='IPaymentProvider']"
	[Register ("com/cytelix/mobile/connect/provider/IPaymentProvider", "", "Com.Cytelix.Mobile.Connect.Provider.IPaymentProviderInvoker")]
	public partial interface IPaymentProvider : IJavaObject, IJavaPeerable {

		/// <summary>
		/// Read-only from managed code: only the getContext accessor is registered, with JNI return
		/// type android/content/Context. An implementer supplies just a getter, and callers cannot
		/// replace the context through this interface. The handler named in the attribute is the
		/// static getter on IPaymentProviderInvoker that Java reaches when the object behind this
		/// interface is a managed implementation.
		/// </summary>
		global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/interface[@name='IPaymentProvider']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Com.Cytelix.Mobile.Connect.Provider.IPaymentProviderInvoker, Com.Cytelix.Mobile.Connect")] get;
		}

		/// <summary>
		/// The getter and setter are registered as two separate Java methods, getProviderMode and
		/// setProviderMode, so a managed implementation must provide both accessors.
		/// Connect$ProviderMode in the signatures is a Java nested class, which the binding
		/// surfaces as Connect.ProviderMode; the '$' must stay in the signature string because JNI
		/// names nested classes that way. The setter's JNI return type V means void, so changing
		/// the mode reports nothing back, and the getter is how callers read the current mode.
		/// </summary>
		global::Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode ProviderMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/interface[@name='IPaymentProvider']/method[@name='getProviderMode' and count(parameter)=0]"
			[Register ("getProviderMode", "()Lcom/cytelix/mobile/connect/provider/Connect$ProviderMode;", "GetGetProviderModeHandler:Com.Cytelix.Mobile.Connect.Provider.IPaymentProviderInvoker, Com.Cytelix.Mobile.Connect")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/interface[@name='IPaymentProvider']/method[@name='setProviderMode' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.provider.Connect.ProviderMode']]"
			[Register ("setProviderMode", "(Lcom/cytelix/mobile/connect/provider/Connect$ProviderMode;)V", "GetSetProviderMode_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_Handler:Com.Cytelix.Mobile.Connect.Provider.IPaymentProviderInvoker, Com.Cytelix.Mobile.Connect")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/interface[@name='IPaymentProvider']/method[@name='registerTransaction' and count(parameter)=2 and parameter[1][@type='com.cytelix.mobile.connect.provider.Transaction'] and parameter[2][@type='com.cytelix.mobile.connect.provider.ITransactionListener']]"
		[Register ("registerTransaction", "(Lcom/cytelix/mobile/connect/provider/Transaction;Lcom/cytelix/mobile/connect/provider/ITransactionListener;)V", "GetRegisterTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_provider_ITransactionListener_Handler:Com.Cytelix.Mobile.Connect.Provider.IPaymentProviderInvoker, Com.Cytelix.Mobile.Connect")]
		void RegisterTransaction (global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0, global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/interface[@name='IPaymentProvider']/method[@name='requestBrandsValidation' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='com.cytelix.mobile.connect.provider.ITransactionListener']]"
		[Register ("requestBrandsValidation", "(Ljava/lang/String;[Ljava/lang/String;Lcom/cytelix/mobile/connect/provider/ITransactionListener;)V", "GetRequestBrandsValidation_Ljava_lang_String_arrayLjava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_Handler:Com.Cytelix.Mobile.Connect.Provider.IPaymentProviderInvoker, Com.Cytelix.Mobile.Connect")]
		void RequestBrandsValidation (string p0, string[] p1, global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/interface[@name='IPaymentProvider']/method[@name='requestCheckoutInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cytelix.mobile.connect.provider.ITransactionListener']]"
		[Register ("requestCheckoutInfo", "(Ljava/lang/String;Lcom/cytelix/mobile/connect/provider/ITransactionListener;)V", "GetRequestCheckoutInfo_Ljava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_Handler:Com.Cytelix.Mobile.Connect.Provider.IPaymentProviderInvoker, Com.Cytelix.Mobile.Connect")]
		void RequestCheckoutInfo (string p0, global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/interface[@name='IPaymentProvider']/method[@name='requestImages' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='com.cytelix.mobile.connect.provider.ITransactionListener']]"
		[Register ("requestImages", "([Ljava/lang/String;Lcom/cytelix/mobile/connect/provider/ITransactionListener;)V", "GetRequestImages_arrayLjava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_Handler:Com.Cytelix.Mobile.Connect.Provider.IPaymentProviderInvoker, Com.Cytelix.Mobile.Connect")]
		void RequestImages (string[] p0, global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/interface[@name='IPaymentProvider']/method[@name='sendTransaction' and count(parameter)=3 and parameter[1][@type='com.cytelix.mobile.connect.provider.Transaction'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cytelix.mobile.connect.provider.ITransactionListener']]"
		[Register ("sendTransaction", "(Lcom/cytelix/mobile/connect/provider/Transaction;Ljava/lang/String;Lcom/cytelix/mobile/connect/provider/ITransactionListener;)V", "GetSendTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Ljava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_Handler:Com.Cytelix.Mobile.Connect.Provider.IPaymentProviderInvoker, Com.Cytelix.Mobile.Connect")]
		void SendTransaction (global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0, string p1, global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/interface[@name='IPaymentProvider']/method[@name='submitTransaction' and count(parameter)=2 and parameter[1][@type='com.cytelix.mobile.connect.provider.Transaction'] and parameter[2][@type='com.cytelix.mobile.connect.provider.ITransactionListener']]"
		[Register ("submitTransaction", "(Lcom/cytelix/mobile/connect/provider/Transaction;Lcom/cytelix/mobile/connect/provider/ITransactionListener;)V", "GetSubmitTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_provider_ITransactionListener_Handler:Com.Cytelix.Mobile.Connect.Provider.IPaymentProviderInvoker, Com.Cytelix.Mobile.Connect")]
		void SubmitTransaction (global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0, global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener p1);

	}
}
