/*
 * Describes a Java binder for a payment provider that mirrors IPaymentProvider's Context,
 * ProviderMode and request methods, but no request takes a listener. Listeners are attached and
 * detached through separate calls, AddTransactionListener and RemoveTransactionListener. Every
 * request signature ends in V (void), so which listener sees an outcome depends on what has been
 * added at that time, and the interface does not define that delivery. InitializeProvider takes a
 * ProviderMode and IsProviderInitialized reports a boolean, which lets callers check setup before
 * issuing requests. Nothing in the interface enforces that order; it rests with the
 * implementation. As with IPaymentProvider, each Register attribute fixes the Java name and JNI
 * signature and names a handler getter, here on IProviderBinderInvoker. These strings must stay in
 * step with the Java interface, or the member cannot be resolved when called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cytelix.Mobile.Connect.Service {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/interface[@name='IProviderBinder']"
	[Register ("com/cytelix/mobile/connect/service/IProviderBinder", "", "Com.Cytelix.Mobile.Connect.Service.IProviderBinderInvoker")]
	public partial interface IProviderBinder : IJavaObject, IJavaPeerable {

		/// <summary>
		/// Getter-only, registered as getContext returning android/content/Context, the same Java
		/// name and signature as IPaymentProvider.Context. Its handler, though, is looked up on
		/// IProviderBinderInvoker, so the two interfaces are wired separately and a change to one
		/// does not carry over to the other.
		/// </summary>
		global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/interface[@name='IProviderBinder']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Com.Cytelix.Mobile.Connect.Service.IProviderBinderInvoker, Com.Cytelix.Mobile.Connect")] get;
		}

		/// <summary>
		/// JNI return type Z is Java's boolean, surfaced as bool, and Java's isProviderInitialized
		/// accessor becomes a read-only property here. What counts as initialized is decided by the
		/// implementation; callers get only a yes or no.
		/// </summary>
		bool IsProviderInitialized {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/interface[@name='IProviderBinder']/method[@name='isProviderInitialized' and count(parameter)=0]"
			[Register ("isProviderInitialized", "()Z", "GetIsProviderInitializedHandler:Com.Cytelix.Mobile.Connect.Service.IProviderBinderInvoker, Com.Cytelix.Mobile.Connect")] get;
		}

		/// <summary>
		/// Both accessors are registered, as getProviderMode and setProviderMode, so a managed
		/// implementer must supply a setter as well as a getter. InitializeProvider also accepts a
		/// ProviderMode, and this interface does not state whether setting this property alone
		/// amounts to initialization. IsProviderInitialized is therefore the member to consult,
		/// rather than inferring setup from the mode.
		/// </summary>
		global::Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode ProviderMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/interface[@name='IProviderBinder']/method[@name='getProviderMode' and count(parameter)=0]"
			[Register ("getProviderMode", "()Lcom/cytelix/mobile/connect/provider/Connect$ProviderMode;", "GetGetProviderModeHandler:Com.Cytelix.Mobile.Connect.Service.IProviderBinderInvoker, Com.Cytelix.Mobile.Connect")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/interface[@name='IProviderBinder']/method[@name='setProviderMode' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.provider.Connect.ProviderMode']]"
			[Register ("setProviderMode", "(Lcom/cytelix/mobile/connect/provider/Connect$ProviderMode;)V", "GetSetProviderMode_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_Handler:Com.Cytelix.Mobile.Connect.Service.IProviderBinderInvoker, Com.Cytelix.Mobile.Connect")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/interface[@name='IProviderBinder']/method[@name='addTransactionListener' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.provider.ITransactionListener']]"
		[Register ("addTransactionListener", "(Lcom/cytelix/mobile/connect/provider/ITransactionListener;)V", "GetAddTransactionListener_Lcom_cytelix_mobile_connect_provider_ITransactionListener_Handler:Com.Cytelix.Mobile.Connect.Service.IProviderBinderInvoker, Com.Cytelix.Mobile.Connect")]
		void AddTransactionListener (global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/interface[@name='IProviderBinder']/method[@name='initializeProvider' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.provider.Connect.ProviderMode']]"
		[Register ("initializeProvider", "(Lcom/cytelix/mobile/connect/provider/Connect$ProviderMode;)V", "GetInitializeProvider_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_Handler:Com.Cytelix.Mobile.Connect.Service.IProviderBinderInvoker, Com.Cytelix.Mobile.Connect")]
		void InitializeProvider (global::Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/interface[@name='IProviderBinder']/method[@name='registerTransaction' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.provider.Transaction']]"
		[Register ("registerTransaction", "(Lcom/cytelix/mobile/connect/provider/Transaction;)V", "GetRegisterTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Handler:Com.Cytelix.Mobile.Connect.Service.IProviderBinderInvoker, Com.Cytelix.Mobile.Connect")]
		void RegisterTransaction (global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/interface[@name='IProviderBinder']/method[@name='removeTransactionListener' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.provider.ITransactionListener']]"
		[Register ("removeTransactionListener", "(Lcom/cytelix/mobile/connect/provider/ITransactionListener;)V", "GetRemoveTransactionListener_Lcom_cytelix_mobile_connect_provider_ITransactionListener_Handler:Com.Cytelix.Mobile.Connect.Service.IProviderBinderInvoker, Com.Cytelix.Mobile.Connect")]
		void RemoveTransactionListener (global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/interface[@name='IProviderBinder']/method[@name='requestBrandsValidation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("requestBrandsValidation", "(Ljava/lang/String;[Ljava/lang/String;)V", "GetRequestBrandsValidation_Ljava_lang_String_arrayLjava_lang_String_Handler:Com.Cytelix.Mobile.Connect.Service.IProviderBinderInvoker, Com.Cytelix.Mobile.Connect")]
		void RequestBrandsValidation (string p0, string[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/interface[@name='IProviderBinder']/method[@name='requestCheckoutInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("requestCheckoutInfo", "(Ljava/lang/String;)V", "GetRequestCheckoutInfo_Ljava_lang_String_Handler:Com.Cytelix.Mobile.Connect.Service.IProviderBinderInvoker, Com.Cytelix.Mobile.Connect")]
		void RequestCheckoutInfo (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/interface[@name='IProviderBinder']/method[@name='requestImages' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("requestImages", "([Ljava/lang/String;)V", "GetRequestImages_arrayLjava_lang_String_Handler:Com.Cytelix.Mobile.Connect.Service.IProviderBinderInvoker, Com.Cytelix.Mobile.Connect")]
		void RequestImages (string[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/interface[@name='IProviderBinder']/method[@name='sendTransaction' and count(parameter)=2 and parameter[1][@type='com.cytelix.mobile.connect.provider.Transaction'] and parameter[2][@type='java.lang.String']]"
		[Register ("sendTransaction", "(Lcom/cytelix/mobile/connect/provider/Transaction;Ljava/lang/String;)V", "GetSendTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Ljava_lang_String_Handler:Com.Cytelix.Mobile.Connect.Service.IProviderBinderInvoker, Com.Cytelix.Mobile.Connect")]
		void SendTransaction (global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/interface[@name='IProviderBinder']/method[@name='submitTransaction' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.provider.Transaction']]"
		[Register ("submitTransaction", "(Lcom/cytelix/mobile/connect/provider/Transaction;)V", "GetSubmitTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Handler:Com.Cytelix.Mobile.Connect.Service.IProviderBinderInvoker, Com.Cytelix.Mobile.Connect")]
		void SubmitTransaction (global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0);

	}
}
