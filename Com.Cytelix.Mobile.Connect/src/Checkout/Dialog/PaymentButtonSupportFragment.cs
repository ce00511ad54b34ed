/*
 * Makes a Java fragment class usable from C# by wrapping each Java method in a C# member that
 * calls it through JNI. It also gives Java a native callback for each virtual member, so calls
 * made from Java reach C# overrides. Calls from C# to Java go through the shared _members table,
 * keyed by "name.signature" strings that must match the Java method exactly. Calls from Java
 * arrive at the static n_ methods, which find the managed object for the Java this pointer,
 * convert each argument and call the virtual C# member. The Get...Handler methods named in each
 * Register attribute create those callback delegates on first request and cache them in static
 * fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cytelix.Mobile.Connect.Checkout.Dialog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='PaymentButtonSupportFragment']"
	[global::Android.Runtime.Register ("com/cytelix/mobile/connect/checkout/dialog/PaymentButtonSupportFragment", DoNotGenerateAcw=true)]
	public class PaymentButtonSupportFragment : global::Android.Support.V4.App.Fragment {
		/// <summary>
		/// The Register attribute ties this constant to the Java field of that name; the value is
		/// fixed here as "CARD" rather than read from Java at run time.
		/// </summary>
		[global::Android.Runtime.Register ("OPP_PAYMENT_BRAND_CARD")]
		public const string OppPaymentBrandCard = (string) "CARD";

		/// <summary>
		/// Cached callback delegates, one per overridable Java method; each stays null until its
		/// Get...Handler method is first called, and is then reused on later requests.
		/// </summary>
		static Delegate cb_getPaymentBrand;
		static Delegate cb_setPaymentBrand_Ljava_lang_String_;
		static Delegate cb_getPaymentButton;
		static Delegate cb_continueOnNewIntent_Landroid_content_Intent_;
		static Delegate cb_submitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_;
		static Delegate cb_submitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_Landroid_content_ComponentName_;
		static Delegate cb_submitTransaction_Lcom_cytelix_mobile_connect_service_IProviderBinder_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_;

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table; it is internal,
		/// so other code in the assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own _members makes the base class resolve JNI calls against this
		/// Java class rather than the base fragment class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime base which Java class and managed type
		/// this wrapper describes, so that virtual calls can be dispatched against the right class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected PaymentButtonSupportFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='PaymentButtonSupportFragment']/constructor[@name='PaymentButtonSupportFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PaymentButtonSupportFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper; returning
			// here keeps a second Java instance from being created for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object through its no-argument constructor
			// "()V", passing GetType() so that a managed subclass maps to its own Java class.
			// SetHandle then binds the returned local reference and takes ownership of it, and
			// FinishCreateInstance completes construction. The three calls must run in this order.
			try {
				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate Java uses for getPaymentBrand the first time it is asked for, then
		/// returns the cached one; the Register attribute on the PaymentBrand getter names this
		/// method.
		/// </summary>
		static Delegate GetGetPaymentBrandHandler ()
		{
			if (cb_getPaymentBrand == null)
				cb_getPaymentBrand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentBrand);
			return cb_getPaymentBrand;
		}

		/// <summary>
		/// Runs when Java calls getPaymentBrand. It finds the managed object for native__this
		/// without taking ownership of that reference, reads the virtual PaymentBrand so a managed
		/// override runs, and returns a new Java string reference for Java to receive.
		/// </summary>
		static IntPtr n_GetPaymentBrand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.PaymentButtonSupportFragment __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.PaymentButtonSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PaymentBrand);
		}

		/// <summary>
		/// Builds the delegate for the Java setPaymentBrand callback on first request and caches
		/// it.
		/// </summary>
		static Delegate GetSetPaymentBrand_Ljava_lang_String_Handler ()
		{
			if (cb_setPaymentBrand_Ljava_lang_String_ == null)
				cb_setPaymentBrand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPaymentBrand_Ljava_lang_String_);
			return cb_setPaymentBrand_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles setPaymentBrand calls from Java: converts the Java string argument to a C#
		/// string without taking ownership of its reference, then assigns PaymentBrand so a managed
		/// override of the setter runs.
		/// </summary>
		static void n_SetPaymentBrand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.PaymentButtonSupportFragment __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.PaymentButtonSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PaymentBrand = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='PaymentButtonSupportFragment']/method[@name='getPaymentBrand' and count(parameter)=0]"
		public virtual unsafe string PaymentBrand {
			// The getter calls Java getPaymentBrand virtually, so a Java subclass override is
			// honoured. The returned local reference is turned into a C# string and released
			// through TransferLocalRef; a null Java result yields null.
			[Register ("getPaymentBrand", "()Ljava/lang/String;", "GetGetPaymentBrandHandler")]
			get {
				const string __id = "getPaymentBrand.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter makes a Java string local reference from value and passes it as the
			// single argument to setPaymentBrand. It deletes that reference in finally even if the
			// call throws, so repeated sets do not pile up JNI local references.
			[Register ("setPaymentBrand", "(Ljava/lang/String;)V", "GetSetPaymentBrand_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setPaymentBrand.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Builds the callback delegate for Java getPaymentButton on first request and caches it.
		/// </summary>
		static Delegate GetGetPaymentButtonHandler ()
		{
			if (cb_getPaymentButton == null)
				cb_getPaymentButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentButton);
			return cb_getPaymentButton;
		}

		/// <summary>
		/// Handles getPaymentButton calls from Java: reads the virtual PaymentButton and returns it
		/// as a new local JNI reference, which is IntPtr.Zero when the property is null.
		/// </summary>
		static IntPtr n_GetPaymentButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.PaymentButtonSupportFragment __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.PaymentButtonSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PaymentButton);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='PaymentButtonSupportFragment']/method[@name='getPaymentButton' and count(parameter)=0]"
		public virtual unsafe global::Android.Widget.ImageButton PaymentButton {
			// Calls Java getPaymentButton and wraps the result as an ImageButton, taking ownership
			// of the returned local reference; a null Java result yields null.
			[Register ("getPaymentButton", "()Landroid/widget/ImageButton;", "GetGetPaymentButtonHandler")]
			get {
				const string __id = "getPaymentButton.()Landroid/widget/ImageButton;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the callback delegate for Java continueOnNewIntent on first request and caches
		/// it.
		/// </summary>
		static Delegate GetContinueOnNewIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_continueOnNewIntent_Landroid_content_Intent_ == null)
				cb_continueOnNewIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ContinueOnNewIntent_Landroid_content_Intent_);
			return cb_continueOnNewIntent_Landroid_content_Intent_;
		}

		/// <summary>
		/// Converts the raw Intent handle to its managed wrapper without taking ownership, then
		/// calls the virtual ContinueOnNewIntent so managed overrides receive the Java call.
		/// </summary>
		static void n_ContinueOnNewIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.PaymentButtonSupportFragment __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.PaymentButtonSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContinueOnNewIntent (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='PaymentButtonSupportFragment']/method[@name='continueOnNewIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("continueOnNewIntent", "(Landroid/content/Intent;)V", "GetContinueOnNewIntent_Landroid_content_Intent_Handler")]
		public virtual unsafe void ContinueOnNewIntent (global::Android.Content.Intent p0)
		{
			// A null Intent reaches Java as a null reference (IntPtr.Zero). Otherwise the
			// wrapper's existing handle is passed and is not released here, because the caller
			// still owns p0.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("continueOnNewIntent.(Landroid/content/Intent;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds the callback for the one-argument submitTransaction overload on first request.
		/// Each overload needs its own delegate because the JNI signatures differ.
		/// </summary>
		static Delegate GetSubmitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_Handler ()
		{
			if (cb_submitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_ == null)
				cb_submitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubmitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_);
			return cb_submitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_;
		}

		/// <summary>
		/// Converts the CheckoutSettings handle to its managed wrapper without taking ownership,
		/// and calls the one-argument SubmitTransaction.
		/// </summary>
		static void n_SubmitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.PaymentButtonSupportFragment __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.PaymentButtonSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubmitTransaction (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='PaymentButtonSupportFragment']/method[@name='submitTransaction' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.checkout.meta.CheckoutSettings']]"
		[Register ("submitTransaction", "(Lcom/cytelix/mobile/connect/checkout/meta/CheckoutSettings;)V", "GetSubmitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_Handler")]
		public virtual unsafe void SubmitTransaction (global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutSettings p0)
		{
			// Passes the settings as the single JNI argument, with null sent as IntPtr.Zero, to
			// the submitTransaction whose signature matches the id string.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("submitTransaction.(Lcom/cytelix/mobile/connect/checkout/meta/CheckoutSettings;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds the callback for the overload taking settings and a ComponentName on first
		/// request. Its delegate type has four IntPtr parameters: the environment, this, and the
		/// two arguments.
		/// </summary>
		static Delegate GetSubmitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_Landroid_content_ComponentName_Handler ()
		{
			if (cb_submitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_Landroid_content_ComponentName_ == null)
				cb_submitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_Landroid_content_ComponentName_);
			return cb_submitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_Landroid_content_ComponentName_;
		}

		/// <summary>
		/// Converts both handles in Java argument order, settings then component, and forwards them
		/// to the matching managed overload.
		/// </summary>
		static void n_SubmitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.PaymentButtonSupportFragment __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.PaymentButtonSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName p1 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SubmitTransaction (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='PaymentButtonSupportFragment']/method[@name='submitTransaction' and count(parameter)=2 and parameter[1][@type='com.cytelix.mobile.connect.checkout.meta.CheckoutSettings'] and parameter[2][@type='android.content.ComponentName']]"
		[Register ("submitTransaction", "(Lcom/cytelix/mobile/connect/checkout/meta/CheckoutSettings;Landroid/content/ComponentName;)V", "GetSubmitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_Landroid_content_ComponentName_Handler")]
		public virtual unsafe void SubmitTransaction (global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutSettings p0, global::Android.Content.ComponentName p1)
		{
			// The two argument slots are filled in the same order as the Java signature; swapping
			// them would pass objects of the wrong Java type to the method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("submitTransaction.(Lcom/cytelix/mobile/connect/checkout/meta/CheckoutSettings;Landroid/content/ComponentName;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds the callback for the overload whose first argument is IProviderBinder. It has the
		/// same shape as the ComponentName overload, but the argument types are in the other order.
		/// </summary>
		static Delegate GetSubmitTransaction_Lcom_cytelix_mobile_connect_service_IProviderBinder_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_Handler ()
		{
			if (cb_submitTransaction_Lcom_cytelix_mobile_connect_service_IProviderBinder_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_ == null)
				cb_submitTransaction_Lcom_cytelix_mobile_connect_service_IProviderBinder_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitTransaction_Lcom_cytelix_mobile_connect_service_IProviderBinder_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_);
			return cb_submitTransaction_Lcom_cytelix_mobile_connect_service_IProviderBinder_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_;
		}

		/// <summary>
		/// Converts the binder handle, looked up as an interface wrapper, and the settings handle,
		/// then forwards them to the managed overload with the binder first.
		/// </summary>
		static void n_SubmitTransaction_Lcom_cytelix_mobile_connect_service_IProviderBinder_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.PaymentButtonSupportFragment __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.PaymentButtonSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutSettings p1 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutSettings> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SubmitTransaction (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='PaymentButtonSupportFragment']/method[@name='submitTransaction' and count(parameter)=2 and parameter[1][@type='com.cytelix.mobile.connect.service.IProviderBinder'] and parameter[2][@type='com.cytelix.mobile.connect.checkout.meta.CheckoutSettings']]"
		[Register ("submitTransaction", "(Lcom/cytelix/mobile/connect/service/IProviderBinder;Lcom/cytelix/mobile/connect/checkout/meta/CheckoutSettings;)V", "GetSubmitTransaction_Lcom_cytelix_mobile_connect_service_IProviderBinder_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_Handler")]
		public virtual unsafe void SubmitTransaction (global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder p0, global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutSettings p1)
		{
			// The binder goes first and the settings second, matching the Java signature string;
			// either may be null, in which case it is passed as IntPtr.Zero.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("submitTransaction.(Lcom/cytelix/mobile/connect/service/IProviderBinder;Lcom/cytelix/mobile/connect/checkout/meta/CheckoutSettings;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Shared table of JNI class and method lookups for this type, keyed by the Java class
		/// name. Every call above, along with class_ref, ThresholdClass and JniPeerMembers, reads
		/// from it. As a static readonly initialiser, it is set before any member above can use it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cytelix/mobile/connect/checkout/dialog/PaymentButtonSupportFragment", typeof (PaymentButtonSupportFragment));
	}
}
