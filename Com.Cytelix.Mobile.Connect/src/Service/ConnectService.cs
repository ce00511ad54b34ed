/*
 * Makes the Java class com/cytelix/mobile/connect/service/ConnectService usable from managed code
 * through JNI; that class is an Android Service and also implements ITransactionListener. Each
 * Java method appears here as three linked parts: a static delegate field, a lazily built handler
 * that wraps a static n_ callback, and a virtual managed method. The managed method packs its
 * arguments into JniArgumentValue slots and calls the Java method by name and signature through
 * the shared _members table. Calls made from managed code go through those virtual methods into
 * Java. Calls made from Java arrive at the n_ callbacks, which find the managed peer and call the
 * same virtual method, so an override in a managed subclass receives them. The static _members
 * table is the only shared state, and the constructor and every instance call depend on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cytelix.Mobile.Connect.Service {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/class[@name='ConnectService']"
	[global::Android.Runtime.Register ("com/cytelix/mobile/connect/service/ConnectService", DoNotGenerateAcw=true)]
	public class ConnectService : global::Android.App.Service, global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener {
		/// <summary>
		/// Binds this type to its Java class by JNI name. Every invocation below looks up its Java
		/// method through this table, keyed by a "name.signature" string, so each string must match
		/// the Java class exactly or the lookup fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cytelix/mobile/connect/service/ConnectService", typeof (ConnectService));

		/// <summary>
		/// Returns the raw JNI handle of the Java class held by _members. It is declared new so
		/// that code reaching class_ref through this type gets ConnectService's class rather than a
		/// base type's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands _members to the base-class helpers so that they resolve methods against this Java
		/// class instead of a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that Java.Lang.Object uses to tell this type apart from
		/// managed subclasses of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type paired with that handle, which is the same type _members was
		/// built with.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java instance that already exists. transfer decides whether the wrapper
		/// takes ownership of javaReference; for example, TransferLocalRef makes the wrapper
		/// release that local reference itself.
		/// </summary>
		protected ConnectService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/class[@name='ConnectService']/constructor[@name='ConnectService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ConnectService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle at zero, so a non-zero Handle here means a Java
			// object was already attached to this peer during construction. Creating a second
			// object is then skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block has nothing to release, because __args is null and SetHandle takes
			// over the reference.
			try {
				JniObjectReference o;
				JniArgumentValue* __args = null;
				// StartCreateInstance is given GetType() rather than ConnectService, so a managed
				// subclass gets its own Java class instantiated. The "()V" signature selects the
				// no-argument Java constructor, and the null __args matches it.
				o = _members.InstanceMethods.StartCreateInstance (
                                        "()V",
                                        GetType (), __args);
				// Must run before FinishCreateInstance so that the new Java object is linked to
				// this peer first. TransferLocalRef makes the peer replace the local reference
				// with one it owns.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation. It must use the same signature and arguments as
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate handed to JNI for Java's a(). Keeping it in a static field stops the
		/// garbage collector from reclaiming a callback that native code still points to.
		/// </summary>
		static Delegate cb_a;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in A()'s Register attribute, and the runtime calls it by that name
		/// when it registers native methods for a managed subclass. It therefore has no caller in
		/// C#.
		/// </summary>
		static Delegate GetAHandler ()
		{
			// Built only on first use. JNINativeWrapper.CreateDelegate wraps n_A so that a managed
			// exception thrown inside it is turned into a Java exception instead of crossing the
			// JNI boundary.
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_A);
			return cb_a;
		}

		/// <summary>
		/// The entry point Java calls for a(). jnienv and native__this are the JNI environment and
		/// the receiver, and the result must be a JNI reference, not a managed object.
		/// </summary>
		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because Java still owns native__this. The ! operator asserts that
			// a peer exists for a Java object that has reached this callback.
			global::Com.Cytelix.Mobile.Connect.Service.ConnectService __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Service.ConnectService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference for the returned provider, which Java
			// then takes over. A null result becomes IntPtr.Zero, which is a Java null.
			return JNIEnv.ToLocalJniHandle (__this.A ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/class[@name='ConnectService']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Lcom/cytelix/mobile/connect/provider/IPaymentProvider;", "GetAHandler")]
		protected virtual unsafe global::Com.Cytelix.Mobile.Connect.Provider.IPaymentProvider A ()
		{
			try {
				JniObjectReference __ret;
				// a() takes no arguments, so a null argument pointer is passed.
				JniArgumentValue* __args = null;
				// Looks up a() by its name and signature. When this instance's runtime type is
				// ConnectService the call is virtual. When the instance is a managed subclass,
				// ConnectService's Java implementation is called non-virtually, so an override
				// that calls base.A() does not re-enter itself.
				__ret = _members.InstanceMethods.InvokeVirtualObjectMethod (
                                        "a.()Lcom/cytelix/mobile/connect/provider/IPaymentProvider;", this, __args);
				// TransferLocalRef lets the returned wrapper take over the local reference so that
				// it is released only once. GetObject yields null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.IPaymentProvider> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The method a has three overloads that differ only in parameter types. Field and handler
		/// names therefore carry the JNI parameter type to stay unique.
		/// </summary>
		static Delegate cb_a_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the a(ProviderMode) callback once and returns the cached delegate after that. The
		/// Action type mirrors the void return.
		/// </summary>
		static Delegate GetA_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_Handler ()
		{
			if (cb_a_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_ == null)
				cb_a_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_);
			return cb_a_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_;
		}

		/// <summary>
		/// The three IntPtrs are the JNI environment, the receiver and the single ProviderMode
		/// argument.
		/// </summary>
		static void n_A_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Service.ConnectService __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Service.ConnectService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passed null, p0 is null and is handed to A unchanged.
			global::Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode? p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual A, so an override in a managed subclass runs rather than
			// the forwarding body below.
			__this.A (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/class[@name='ConnectService']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.provider.Connect.ProviderMode']]"
		[Register ("a", "(Lcom/cytelix/mobile/connect/provider/Connect$ProviderMode;)V", "GetA_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_Handler")]
		protected virtual unsafe void A (global::Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode? p0)
		{
			try {
				// stackalloc gives one argument slot on the stack, avoiding a heap allocation. The
				// slot is valid only until this method returns, which covers the synchronous JNI
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores p0's JNI handle, or a null reference when p0 is null.
				__args [0] = new JniArgumentValue (p0);
				// The signature part of the string picks the ProviderMode overload of a rather
				// than the other overloads.
				_members.InstanceMethods.InvokeVirtualVoidMethod (
                                        "a.(Lcom/cytelix/mobile/connect/provider/Connect$ProviderMode;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the call has returned, so it cannot be finalized and
				// release the handle already copied into __args while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the a(ITransactionListener) callback. It follows the same lazy pattern as the
		/// other handlers.
		/// </summary>
		static Delegate cb_a_Lcom_cytelix_mobile_connect_provider_ITransactionListener_;
#pragma warning disable 0169
		static Delegate GetA_Lcom_cytelix_mobile_connect_provider_ITransactionListener_Handler ()
		{
			if (cb_a_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ == null)
				cb_a_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lcom_cytelix_mobile_connect_provider_ITransactionListener_);
			return cb_a_Lcom_cytelix_mobile_connect_provider_ITransactionListener_;
		}

		/// <summary>
		/// Java calls this for a(ITransactionListener). native_p0 is the listener reference, and
		/// Java still owns it.
		/// </summary>
		static void n_A_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Service.ConnectService __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Service.ConnectService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An interface-typed argument comes back from GetObject as a peer implementing
			// ITransactionListener. A Java null stays null.
			global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/class[@name='ConnectService']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.provider.ITransactionListener']]"
		[Register ("a", "(Lcom/cytelix/mobile/connect/provider/ITransactionListener;)V", "GetA_Lcom_cytelix_mobile_connect_provider_ITransactionListener_Handler")]
		protected virtual unsafe void A (global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its Handle. A non-null p0
				// must therefore derive from Java.Lang.Object, or the cast throws
				// InvalidCastException. Null becomes IntPtr.Zero, which is a Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				// Invokes the ITransactionListener overload of a, chosen by the signature in the
				// string.
				_members.InstanceMethods.InvokeVirtualVoidMethod (
                                        "a.(Lcom/cytelix/mobile/connect/provider/ITransactionListener;)V", this, __args);
			} finally {
				// Keeps the listener alive until Java has finished the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Has the same shape as the a(ITransactionListener) member but is bound to Java method b.
		/// The names and signature strings in the two groups must not be mixed up.
		/// </summary>
		static Delegate cb_b_Lcom_cytelix_mobile_connect_provider_ITransactionListener_;
#pragma warning disable 0169
		static Delegate GetB_Lcom_cytelix_mobile_connect_provider_ITransactionListener_Handler ()
		{
			if (cb_b_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ == null)
				cb_b_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_B_Lcom_cytelix_mobile_connect_provider_ITransactionListener_);
			return cb_b_Lcom_cytelix_mobile_connect_provider_ITransactionListener_;
		}

		static void n_B_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Service.ConnectService __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Service.ConnectService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the listener to the virtual B, where a managed override can take it.
			__this.B (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/class[@name='ConnectService']/method[@name='b' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.provider.ITransactionListener']]"
		[Register ("b", "(Lcom/cytelix/mobile/connect/provider/ITransactionListener;)V", "GetB_Lcom_cytelix_mobile_connect_provider_ITransactionListener_Handler")]
		protected virtual unsafe void B (global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Follows the same cast rule as A(ITransactionListener): p0 must be null or derive
				// from Java.Lang.Object.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (
                                        "b.(Lcom/cytelix/mobile/connect/provider/ITransactionListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the brandsValidationRequestFailed callback, which takes a single PaymentError
		/// argument.
		/// </summary>
		static Delegate cb_brandsValidationRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_;
#pragma warning disable 0169
		static Delegate GetBrandsValidationRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_Handler ()
		{
			if (cb_brandsValidationRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_ == null)
				cb_brandsValidationRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BrandsValidationRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_);
			return cb_brandsValidationRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_;
		}

		static void n_BrandsValidationRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Service.ConnectService __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Service.ConnectService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The PaymentError arrives as a managed peer, or as null when Java passed null.
			global::Com.Cytelix.Mobile.Connect.Exception.PaymentError? p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.PaymentError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BrandsValidationRequestFailed (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/class[@name='ConnectService']/method[@name='brandsValidationRequestFailed' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.exception.PaymentError']]"
		[Register ("brandsValidationRequestFailed", "(Lcom/cytelix/mobile/connect/exception/PaymentError;)V", "GetBrandsValidationRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_Handler")]
		public virtual unsafe void BrandsValidationRequestFailed (global::Com.Cytelix.Mobile.Connect.Exception.PaymentError? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the error's JNI handle, or a null reference, into the single slot.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (
                                        "brandsValidationRequestFailed.(Lcom/cytelix/mobile/connect/exception/PaymentError;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the brandsValidationRequestSucceeded callback, which takes a BrandsValidation
		/// argument.
		/// </summary>
		static Delegate cb_brandsValidationRequestSucceeded_Lcom_cytelix_mobile_connect_payment_BrandsValidation_;
#pragma warning disable 0169
		static Delegate GetBrandsValidationRequestSucceeded_Lcom_cytelix_mobile_connect_payment_BrandsValidation_Handler ()
		{
			if (cb_brandsValidationRequestSucceeded_Lcom_cytelix_mobile_connect_payment_BrandsValidation_ == null)
				cb_brandsValidationRequestSucceeded_Lcom_cytelix_mobile_connect_payment_BrandsValidation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BrandsValidationRequestSucceeded_Lcom_cytelix_mobile_connect_payment_BrandsValidation_);
			return cb_brandsValidationRequestSucceeded_Lcom_cytelix_mobile_connect_payment_BrandsValidation_;
		}

		static void n_BrandsValidationRequestSucceeded_Lcom_cytelix_mobile_connect_payment_BrandsValidation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Service.ConnectService __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Service.ConnectService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the BrandsValidation reference without taking ownership, because Java keeps
			// it.
			global::Com.Cytelix.Mobile.Connect.Payment.BrandsValidation? p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Payment.BrandsValidation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BrandsValidationRequestSucceeded (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/class[@name='ConnectService']/method[@name='brandsValidationRequestSucceeded' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.payment.BrandsValidation']]"
		[Register ("brandsValidationRequestSucceeded", "(Lcom/cytelix/mobile/connect/payment/BrandsValidation;)V", "GetBrandsValidationRequestSucceeded_Lcom_cytelix_mobile_connect_payment_BrandsValidation_Handler")]
		public virtual unsafe void BrandsValidationRequestSucceeded (global::Com.Cytelix.Mobile.Connect.Payment.BrandsValidation? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the BrandsValidation handle, or a Java null, to
				// brandsValidationRequestSucceeded.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (
                                        "brandsValidationRequestSucceeded.(Lcom/cytelix/mobile/connect/payment/BrandsValidation;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for imagesRequestFailed, the only callback here besides a() that takes no
		/// argument, so its delegate has two IntPtrs.
		/// </summary>
		static Delegate cb_imagesRequestFailed;
#pragma warning disable 0169
		static Delegate GetImagesRequestFailedHandler ()
		{
			if (cb_imagesRequestFailed == null)
				cb_imagesRequestFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ImagesRequestFailed);
			return cb_imagesRequestFailed;
		}

		/// <summary>
		/// Only the environment and receiver are passed, because imagesRequestFailed has no
		/// parameters.
		/// </summary>
		static void n_ImagesRequestFailed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cytelix.Mobile.Connect.Service.ConnectService __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Service.ConnectService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ImagesRequestFailed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/class[@name='ConnectService']/method[@name='imagesRequestFailed' and count(parameter)=0]"
		[Register ("imagesRequestFailed", "()V", "GetImagesRequestFailedHandler")]
		public virtual unsafe void ImagesRequestFailed ()
		{
			try {
				// With no parameters, null is passed for the argument pointer and nothing needs to
				// be kept alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (
                                        "imagesRequestFailed.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the imagesRequestSucceeded callback, which takes an ImagesRequest argument.
		/// </summary>
		static Delegate cb_imagesRequestSucceeded_Lcom_cytelix_mobile_connect_payment_ImagesRequest_;
#pragma warning disable 0169
		static Delegate GetImagesRequestSucceeded_Lcom_cytelix_mobile_connect_payment_ImagesRequest_Handler ()
		{
			if (cb_imagesRequestSucceeded_Lcom_cytelix_mobile_connect_payment_ImagesRequest_ == null)
				cb_imagesRequestSucceeded_Lcom_cytelix_mobile_connect_payment_ImagesRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ImagesRequestSucceeded_Lcom_cytelix_mobile_connect_payment_ImagesRequest_);
			return cb_imagesRequestSucceeded_Lcom_cytelix_mobile_connect_payment_ImagesRequest_;
		}

		static void n_ImagesRequestSucceeded_Lcom_cytelix_mobile_connect_payment_ImagesRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Service.ConnectService __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Service.ConnectService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the ImagesRequest reference without taking ownership; a Java null gives a null
			// p0.
			global::Com.Cytelix.Mobile.Connect.Payment.ImagesRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Payment.ImagesRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImagesRequestSucceeded (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/class[@name='ConnectService']/method[@name='imagesRequestSucceeded' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.payment.ImagesRequest']]"
		[Register ("imagesRequestSucceeded", "(Lcom/cytelix/mobile/connect/payment/ImagesRequest;)V", "GetImagesRequestSucceeded_Lcom_cytelix_mobile_connect_payment_ImagesRequest_Handler")]
		public virtual unsafe void ImagesRequestSucceeded (global::Com.Cytelix.Mobile.Connect.Payment.ImagesRequest? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the ImagesRequest handle, or a null reference, into the single slot.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (
                                        "imagesRequestSucceeded.(Lcom/cytelix/mobile/connect/payment/ImagesRequest;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the onBind callback. Unlike the other callbacks, its delegate returns an
		/// IntPtr, because onBind returns an IBinder.
		/// </summary>
		static Delegate cb_onBind_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBind_Landroid_content_Intent_);
			return cb_onBind_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java's onBind for a managed subclass enters here. The Intent is wrapped without taking
		/// ownership, and the IBinder returned by the override is turned into a JNI reference.
		/// </summary>
		static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Service.ConnectService __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Service.ConnectService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null binder becomes IntPtr.Zero, which Android treats as a service that does not
			// accept binding.
			return JNIEnv.ToLocalJniHandle (__this.OnBind (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/class[@name='ConnectService']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder? OnBind (global::Android.Content.Intent? p0)
		{
			// Overrides Android.App.Service.OnBind, so the platform's onBind on this service is
			// forwarded to ConnectService's Java implementation.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// A managed subclass is dispatched non-virtually here, so calling base.OnBind from
				// an override reaches the Java code.
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (
                                        "onBind.(Landroid/content/Intent;)Landroid/os/IBinder;", this, __args);
				// Wraps the returned binder and takes over its local reference. A null from Java
				// gives a null IBinder.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the paymentConfigRequestFailed callback, which takes a PaymentError argument.
		/// </summary>
		static Delegate cb_paymentConfigRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_;
#pragma warning disable 0169
		static Delegate GetPaymentConfigRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_Handler ()
		{
			if (cb_paymentConfigRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_ == null)
				cb_paymentConfigRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PaymentConfigRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_);
			return cb_paymentConfigRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_;
		}

		static void n_PaymentConfigRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Service.ConnectService __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Service.ConnectService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The PaymentError arrives as a peer, or as null when Java passed null.
			global::Com.Cytelix.Mobile.Connect.Exception.PaymentError? p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.PaymentError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PaymentConfigRequestFailed (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/class[@name='ConnectService']/method[@name='paymentConfigRequestFailed' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.exception.PaymentError']]"
		[Register ("paymentConfigRequestFailed", "(Lcom/cytelix/mobile/connect/exception/PaymentError;)V", "GetPaymentConfigRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_Handler")]
		public virtual unsafe void PaymentConfigRequestFailed (global::Com.Cytelix.Mobile.Connect.Exception.PaymentError? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the error handle, or a null reference, into the single slot.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (
                                        "paymentConfigRequestFailed.(Lcom/cytelix/mobile/connect/exception/PaymentError;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the paymentConfigRequestSucceeded callback, which takes a CheckoutInfo
		/// argument.
		/// </summary>
		static Delegate cb_paymentConfigRequestSucceeded_Lcom_cytelix_mobile_connect_payment_CheckoutInfo_;
#pragma warning disable 0169
		static Delegate GetPaymentConfigRequestSucceeded_Lcom_cytelix_mobile_connect_payment_CheckoutInfo_Handler ()
		{
			if (cb_paymentConfigRequestSucceeded_Lcom_cytelix_mobile_connect_payment_CheckoutInfo_ == null)
				cb_paymentConfigRequestSucceeded_Lcom_cytelix_mobile_connect_payment_CheckoutInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PaymentConfigRequestSucceeded_Lcom_cytelix_mobile_connect_payment_CheckoutInfo_);
			return cb_paymentConfigRequestSucceeded_Lcom_cytelix_mobile_connect_payment_CheckoutInfo_;
		}

		static void n_PaymentConfigRequestSucceeded_Lcom_cytelix_mobile_connect_payment_CheckoutInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Service.ConnectService __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Service.ConnectService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the CheckoutInfo reference without taking ownership, because Java keeps it.
			global::Com.Cytelix.Mobile.Connect.Payment.CheckoutInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Payment.CheckoutInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PaymentConfigRequestSucceeded (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/class[@name='ConnectService']/method[@name='paymentConfigRequestSucceeded' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.payment.CheckoutInfo']]"
		[Register ("paymentConfigRequestSucceeded", "(Lcom/cytelix/mobile/connect/payment/CheckoutInfo;)V", "GetPaymentConfigRequestSucceeded_Lcom_cytelix_mobile_connect_payment_CheckoutInfo_Handler")]
		public virtual unsafe void PaymentConfigRequestSucceeded (global::Com.Cytelix.Mobile.Connect.Payment.CheckoutInfo? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the CheckoutInfo handle, or a null reference, into the single slot.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (
                                        "paymentConfigRequestSucceeded.(Lcom/cytelix/mobile/connect/payment/CheckoutInfo;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the transactionCompleted callback, which takes a Transaction argument.
		/// </summary>
		static Delegate cb_transactionCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_;
#pragma warning disable 0169
		static Delegate GetTransactionCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_Handler ()
		{
			if (cb_transactionCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_ == null)
				cb_transactionCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TransactionCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_);
			return cb_transactionCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_;
		}

		static void n_TransactionCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Service.ConnectService __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Service.ConnectService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Transaction arrives as a managed peer; a Java null gives a null p0.
			global::Com.Cytelix.Mobile.Connect.Provider.Transaction? p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.Transaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TransactionCompleted (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/class[@name='ConnectService']/method[@name='transactionCompleted' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.provider.Transaction']]"
		[Register ("transactionCompleted", "(Lcom/cytelix/mobile/connect/provider/Transaction;)V", "GetTransactionCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_Handler")]
		public virtual unsafe void TransactionCompleted (global::Com.Cytelix.Mobile.Connect.Provider.Transaction? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the Transaction handle, or a null reference, into the single slot.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (
                                        "transactionCompleted.(Lcom/cytelix/mobile/connect/provider/Transaction;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for transactionFailed, the only method here with two parameters.
		/// </summary>
		static Delegate cb_transactionFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_;
#pragma warning disable 0169
		static Delegate GetTransactionFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_Handler ()
		{
			if (cb_transactionFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_ == null)
				cb_transactionFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TransactionFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_);
			return cb_transactionFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_;
		}

		static void n_TransactionFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cytelix.Mobile.Connect.Service.ConnectService __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Service.ConnectService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Cytelix.Mobile.Connect.Provider.Transaction? p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.Transaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the error separately from the transaction; either one may be null.
			global::Com.Cytelix.Mobile.Connect.Exception.PaymentError? p1 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.PaymentError> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes both arguments in Java's order to the virtual TransactionFailed.
			__this.TransactionFailed (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/class[@name='ConnectService']/method[@name='transactionFailed' and count(parameter)=2 and parameter[1][@type='com.cytelix.mobile.connect.provider.Transaction'] and parameter[2][@type='com.cytelix.mobile.connect.exception.PaymentError']]"
		[Register ("transactionFailed", "(Lcom/cytelix/mobile/connect/provider/Transaction;Lcom/cytelix/mobile/connect/exception/PaymentError;)V", "GetTransactionFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_Handler")]
		public virtual unsafe void TransactionFailed (global::Com.Cytelix.Mobile.Connect.Provider.Transaction? p0, global::Com.Cytelix.Mobile.Connect.Exception.PaymentError? p1)
		{
			try {
				// Allocates two slots, one per parameter in signature order. Swapping them would
				// pass the error where Java expects the transaction.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (
                                        "transactionFailed.(Lcom/cytelix/mobile/connect/provider/Transaction;Lcom/cytelix/mobile/connect/exception/PaymentError;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the Java call returns, because each handle
				// sits in __args until then.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
