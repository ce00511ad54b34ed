/*
 * Exposes a Java payment-button fragment to .NET. Each Java getter, setter and method gets a
 * managed member that converts its arguments to JNI values and calls the Java method through the
 * shared _members table, which looks the method up by its name and JNI signature. Calls can also
 * go the other way. When a managed subclass overrides one of these members, Java reaches the
 * override through the delegate returned by the handler method named in its Register attribute.
 * The n_ method behind that delegate finds the managed object for the Java handle and calls the
 * managed member. Strings are converted with JNIEnv, and objects are wrapped or unwrapped by their
 * handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cytelix.Mobile.Connect.Checkout.Dialog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='PaymentButtonFragment']"
	[global::Android.Runtime.Register ("com/cytelix/mobile/connect/checkout/dialog/PaymentButtonFragment", DoNotGenerateAcw=true)]
	public partial class PaymentButtonFragment : global::Android.App.Fragment
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='PaymentButtonFragment']/field[@name='OPP_PAYMENT_BRAND_CARD']"
		[Register ("OPP_PAYMENT_BRAND_CARD")]
		public const string OppPaymentBrandCard = (string) "CARD";

		/// <summary>
		/// One member table per class, shared by every call below. Members are keyed by strings of
		/// the form name.signature, so each signature string must match the Java method exactly, or
		/// the lookup fails at run time rather than at build time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cytelix/mobile/connect/checkout/dialog/PaymentButtonFragment", typeof (PaymentButtonFragment));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same table that the instance members
		/// use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's table to the Java.Lang.Object machinery in place of the base
		/// Fragment's table, so lookups for the members declared here resolve against the right
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the runtime treats as this binding's own class when it handles
		/// instances of managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, taken from the same member table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the given reference and must release it, or only borrows it.
		/// </summary>
		protected PaymentButtonFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='PaymentButtonFragment']/constructor[@name='PaymentButtonFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PaymentButtonFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java instance is already bound to this object, so
			// creating another one would leave two Java objects behind a single wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creation takes two steps around SetHandle. The first step is given the runtime type
			// from GetType(), so a managed subclass is created for its own type. SetHandle then
			// takes over the local reference returned by that step, so the wrapper is bound before
			// FinishCreateInstance completes construction.
			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The delegate is built on the first request and cached in this static field for reuse.
		/// The runtime asks for it through the handler named in the getter's Register attribute.
		/// </summary>
		static Delegate cb_getPaymentBrand;
		static Delegate GetGetPaymentBrandHandler ()
		{
			if (cb_getPaymentBrand == null)
				cb_getPaymentBrand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentBrand);
			return cb_getPaymentBrand;
		}

		/// <summary>
		/// Runs when Java calls getPaymentBrand on an instance of a managed subclass. The handle is
		/// only borrowed (DoNotTransfer) because the JNI caller owns it. The result is a new local
		/// Java string that goes back to Java as the return value.
		/// </summary>
		static IntPtr n_GetPaymentBrand (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.PaymentButtonFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PaymentBrand);
		}

		/// <summary>
		/// Cached delegate for the setter's reverse path. Like every handler here, it is created on
		/// the first request only.
		/// </summary>
		static Delegate cb_setPaymentBrand_Ljava_lang_String_;
		static Delegate GetSetPaymentBrand_Ljava_lang_String_Handler ()
		{
			if (cb_setPaymentBrand_Ljava_lang_String_ == null)
				cb_setPaymentBrand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPaymentBrand_Ljava_lang_String_);
			return cb_setPaymentBrand_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string to a .NET string and assigns it through the property,
		/// so a managed override of the setter is the code that runs.
		/// </summary>
		static void n_SetPaymentBrand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.PaymentButtonFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PaymentBrand = p0;
		}

		public virtual unsafe string PaymentBrand {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='PaymentButtonFragment']/method[@name='getPaymentBrand' and count(parameter)=0]"
			[Register ("getPaymentBrand", "()Ljava/lang/String;", "GetGetPaymentBrandHandler")]
			get {
				try {
					// The returned local reference goes to GetString with TransferLocalRef, so it
					// is released once the text has been copied into a .NET string.
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPaymentBrand.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPaymentBrand", "(Ljava/lang/String;)V", "GetSetPaymentBrand_Ljava_lang_String_Handler")]
			set {
				// A new local Java string is made for the argument. The finally block deletes it
				// even if the Java call throws, because local references pile up in the current
				// JNI frame until they are released.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The argument array lives on the stack and is valid only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPaymentBrand.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handler for the button getter, the only member of the button property that Java can
		/// route back to managed code.
		/// </summary>
		static Delegate cb_getPaymentButton;
		static Delegate GetGetPaymentButtonHandler ()
		{
			if (cb_getPaymentButton == null)
				cb_getPaymentButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentButton);
			return cb_getPaymentButton;
		}

		/// <summary>
		/// Hands Java a new local reference to the managed property's button, built from the
		/// wrapper's handle.
		/// </summary>
		static IntPtr n_GetPaymentButton (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.PaymentButtonFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PaymentButton);
		}

		/// <summary>
		/// Read-only, because only a Java getter is bound for the button.
		/// </summary>
		public virtual unsafe global::Android.Widget.ImageButton PaymentButton {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='PaymentButtonFragment']/method[@name='getPaymentButton' and count(parameter)=0]"
			[Register ("getPaymentButton", "()Landroid/widget/ImageButton;", "GetGetPaymentButtonHandler")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPaymentButton.()Landroid/widget/ImageButton;", this, null);
					// Gets the managed wrapper for the returned handle and takes over the local
					// reference, so nothing here needs to delete it.
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageButton> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPaymentMethod;
		static Delegate GetGetPaymentMethodHandler ()
		{
			if (cb_getPaymentMethod == null)
				cb_getPaymentMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentMethod);
			return cb_getPaymentMethod;
		}

		/// <summary>
		/// Reverse path for getPaymentMethod. It returns a local reference to the payment method
		/// held by the managed override.
		/// </summary>
		static IntPtr n_GetPaymentMethod (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.PaymentButtonFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PaymentMethod);
		}

		static Delegate cb_setPaymentMethod_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutPaymentMethod_;
		static Delegate GetSetPaymentMethod_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutPaymentMethod_Handler ()
		{
			if (cb_setPaymentMethod_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutPaymentMethod_ == null)
				cb_setPaymentMethod_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutPaymentMethod_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPaymentMethod_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutPaymentMethod_);
			return cb_setPaymentMethod_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutPaymentMethod_;
		}

		/// <summary>
		/// Wraps the borrowed argument handle as a CheckoutPaymentMethod, then assigns it through
		/// the managed property.
		/// </summary>
		static void n_SetPaymentMethod_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutPaymentMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.PaymentButtonFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutPaymentMethod> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PaymentMethod = p0;
		}

		public virtual unsafe global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutPaymentMethod PaymentMethod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='PaymentButtonFragment']/method[@name='getPaymentMethod' and count(parameter)=0]"
			[Register ("getPaymentMethod", "()Lcom/cytelix/mobile/connect/checkout/meta/CheckoutPaymentMethod;", "GetGetPaymentMethodHandler")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPaymentMethod.()Lcom/cytelix/mobile/connect/checkout/meta/CheckoutPaymentMethod;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutPaymentMethod> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPaymentMethod", "(Lcom/cytelix/mobile/connect/checkout/meta/CheckoutPaymentMethod;)V", "GetSetPaymentMethod_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutPaymentMethod_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as null. Otherwise
					// the handle of the Java-backed object is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPaymentMethod.(Lcom/cytelix/mobile/connect/checkout/meta/CheckoutPaymentMethod;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for continueOnNewIntent. Like the property handlers, it is created once and
		/// cached.
		/// </summary>
		static Delegate cb_continueOnNewIntent_Landroid_content_Intent_;
		static Delegate GetContinueOnNewIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_continueOnNewIntent_Landroid_content_Intent_ == null)
				cb_continueOnNewIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ContinueOnNewIntent_Landroid_content_Intent_);
			return cb_continueOnNewIntent_Landroid_content_Intent_;
		}

		/// <summary>
		/// Wraps both the fragment and the Intent from borrowed handles, then calls the virtual
		/// managed method so that a subclass override receives the intent.
		/// </summary>
		static void n_ContinueOnNewIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.PaymentButtonFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContinueOnNewIntent (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='PaymentButtonFragment']/method[@name='continueOnNewIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("continueOnNewIntent", "(Landroid/content/Intent;)V", "GetContinueOnNewIntent_Landroid_content_Intent_Handler")]
		public virtual unsafe void ContinueOnNewIntent (global::Android.Content.Intent p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Intent is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("continueOnNewIntent.(Landroid/content/Intent;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Java declares three submitTransaction overloads. Each one gets its own cached delegate,
		/// handler and JNI signature string, and that signature is what tells them apart in both
		/// directions.
		/// </summary>
		static Delegate cb_submitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_;
		static Delegate GetSubmitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_Handler ()
		{
			if (cb_submitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_ == null)
				cb_submitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubmitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_);
			return cb_submitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_;
		}

		/// <summary>
		/// Reverse path for the overload that takes only checkout settings.
		/// </summary>
		static void n_SubmitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.PaymentButtonFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubmitTransaction (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='PaymentButtonFragment']/method[@name='submitTransaction' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.checkout.meta.CheckoutSettings']]"
		[Register ("submitTransaction", "(Lcom/cytelix/mobile/connect/checkout/meta/CheckoutSettings;)V", "GetSubmitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_Handler")]
		public virtual unsafe void SubmitTransaction (global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutSettings p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The settings argument's Handle is read directly, and a null argument becomes a
				// zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("submitTransaction.(Lcom/cytelix/mobile/connect/checkout/meta/CheckoutSettings;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the overload that takes settings plus a ComponentName. Its
		/// four-pointer shape is JNI environment, the fragment and the two arguments.
		/// </summary>
		static Delegate cb_submitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_Landroid_content_ComponentName_;
		static Delegate GetSubmitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_Landroid_content_ComponentName_Handler ()
		{
			if (cb_submitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_Landroid_content_ComponentName_ == null)
				cb_submitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_Landroid_content_ComponentName_);
			return cb_submitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_Landroid_content_ComponentName_;
		}

		/// <summary>
		/// Wraps both arguments from borrowed handles before calling the two-argument managed
		/// overload.
		/// </summary>
		static void n_SubmitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.PaymentButtonFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SubmitTransaction (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='PaymentButtonFragment']/method[@name='submitTransaction' and count(parameter)=2 and parameter[1][@type='com.cytelix.mobile.connect.checkout.meta.CheckoutSettings'] and parameter[2][@type='android.content.ComponentName']]"
		[Register ("submitTransaction", "(Lcom/cytelix/mobile/connect/checkout/meta/CheckoutSettings;Landroid/content/ComponentName;)V", "GetSubmitTransaction_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_Landroid_content_ComponentName_Handler")]
		public virtual unsafe void SubmitTransaction (global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutSettings p0, global::Android.Content.ComponentName p1)
		{
			try {
				// Two slots, filled in the order of the Java signature: settings first, then the
				// component name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("submitTransaction.(Lcom/cytelix/mobile/connect/checkout/meta/CheckoutSettings;Landroid/content/ComponentName;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the overload that takes a provider binder before the settings, the
		/// reverse of the previous overload's order.
		/// </summary>
		static Delegate cb_submitTransaction_Lcom_cytelix_mobile_connect_service_IProviderBinder_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_;
		static Delegate GetSubmitTransaction_Lcom_cytelix_mobile_connect_service_IProviderBinder_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_Handler ()
		{
			if (cb_submitTransaction_Lcom_cytelix_mobile_connect_service_IProviderBinder_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_ == null)
				cb_submitTransaction_Lcom_cytelix_mobile_connect_service_IProviderBinder_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitTransaction_Lcom_cytelix_mobile_connect_service_IProviderBinder_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_);
			return cb_submitTransaction_Lcom_cytelix_mobile_connect_service_IProviderBinder_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_;
		}

		/// <summary>
		/// The first argument is wrapped as the IProviderBinder interface type, and the second as
		/// CheckoutSettings.
		/// </summary>
		static void n_SubmitTransaction_Lcom_cytelix_mobile_connect_service_IProviderBinder_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.PaymentButtonFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutSettings> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SubmitTransaction (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='PaymentButtonFragment']/method[@name='submitTransaction' and count(parameter)=2 and parameter[1][@type='com.cytelix.mobile.connect.service.IProviderBinder'] and parameter[2][@type='com.cytelix.mobile.connect.checkout.meta.CheckoutSettings']]"
		[Register ("submitTransaction", "(Lcom/cytelix/mobile/connect/service/IProviderBinder;Lcom/cytelix/mobile/connect/checkout/meta/CheckoutSettings;)V", "GetSubmitTransaction_Lcom_cytelix_mobile_connect_service_IProviderBinder_Lcom_cytelix_mobile_connect_checkout_meta_CheckoutSettings_Handler")]
		public virtual unsafe void SubmitTransaction (global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder p0, global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutSettings p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// IProviderBinder is an interface type, so its handle is reached by casting to
				// Java.Lang.Object. An implementation that is not a Java.Lang.Object would make
				// this cast throw InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				// The signature string puts the binder first, matching the order of the argument
				// slots filled above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("submitTransaction.(Lcom/cytelix/mobile/connect/service/IProviderBinder;Lcom/cytelix/mobile/connect/checkout/meta/CheckoutSettings;)V", this, __args);
			} finally {
			}
		}
	}
}
