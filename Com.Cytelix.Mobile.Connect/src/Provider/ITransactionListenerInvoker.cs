/*
 * Wraps a Java object that implements the Java ITransactionListener interface so managed code can
 * call it through the ITransactionListener members, and holds the static callbacks Java uses to
 * reach managed implementations. Each outgoing call resolves a JNI method ID once against the
 * object's own Java class, packs its arguments as JValues, and calls the void Java method. Each
 * incoming n_ callback turns the raw JNI handles back into managed wrappers and calls the
 * same-named interface method on the managed target. The per-instance class reference made in the
 * constructor is what every method-ID lookup uses, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Cytelix.Mobile.Connect.Provider {
	//Metadata.xml XPath interface reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/interface[@name='ITransactionListener']"
	[Register ("com/cytelix/mobile/connect/provider/ITransactionListener", DoNotGenerateAcw=true)]
	internal class ITransactionListenerInvoker : global::Java.Lang.Object, ITransactionListener {
		
		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object, not to the interface;
		/// it stays valid across JNI frames until Dispose deletes it, and all method-ID lookups
		/// below resolve against it.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Maps a raw JNI handle to an ITransactionListener wrapper; transfer says whether the
		/// returned wrapper takes over the caller's reference or leaves it alone.
		/// </summary>
		public static Com.Cytelix.Mobile.Connect.Provider.ITransactionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Cytelix.Mobile.Connect.Provider.ITransactionListener> (handle, transfer);
		}
		
		/// <summary>
		/// Runs inside the constructor's base call, so a handle whose object does not implement the
		/// Java interface is rejected before the base class adopts it; the exception names both the
		/// actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.cytelix.mobile.connect.provider.ITransactionListener"));
			return handle;
		}
		
		/// <summary>
		/// Deletes the global class reference and zeroes it before the base class releases the
		/// object handle; the zero check keeps a second Dispose from deleting the same reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		 /// <summary>
		 /// Handle of the Java interface class held by _members; Validate uses it for the
		 /// instance-of test, while instance calls use class_ref instead.
		 /// </summary>
		 static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Hands the base class the peer-member table built for the Java interface name.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Reports the concrete Java class captured by the constructor, not the interface class, to
		/// the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// After validation, it asks JNI for the object's runtime class and promotes that reference
		/// to a global one so later calls can use it outside this frame.
		/// </summary>
		public ITransactionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted at once because only the global copy is kept, and
			// local references left behind would pile up in the current JNI frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Static cache for the marshalling delegate, shared by all instances, so the delegate is
		/// built once and is not collected while Java may still call through it.
		/// </summary>
		static Delegate cb_brandsValidationRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_BrandsValidationRequestFailed in a JNI-callable delegate taking the JNI
		/// environment, the Java target and one object argument; later calls return the cached
		/// delegate.
		/// </summary>
		static Delegate GetBrandsValidationRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_Handler ()
		{
			if (cb_brandsValidationRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_ == null)
				cb_brandsValidationRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BrandsValidationRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_);
			return cb_brandsValidationRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_;
		}

		/// <summary>
		/// Entry point from Java: both handles are borrowed from the current JNI call, so
		/// DoNotTransfer leaves their ownership with the caller, and a null error handle simply
		/// becomes a null p0.
		/// </summary>
		static void n_BrandsValidationRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cytelix.Mobile.Connect.Provider.ITransactionListener __this = global::Java.Lang.Object.GetObject<Com.Cytelix.Mobile.Connect.Provider.ITransactionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Cytelix.Mobile.Connect.Exception.PaymentError p0 = global::Java.Lang.Object.GetObject<Com.Cytelix.Mobile.Connect.Exception.PaymentError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BrandsValidationRequestFailed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_brandsValidationRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_;
		public unsafe void BrandsValidationRequestFailed (Com.Cytelix.Mobile.Connect.Exception.PaymentError p0)
		{
			// The ID is found by Java name and JNI signature, one PaymentError object parameter
			// and void return, on the concrete class; a mismatch with the Java declaration fails
			// here on first use.
			if (id_brandsValidationRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_ == IntPtr.Zero)
				id_brandsValidationRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_ = JNIEnv.GetMethodID (class_ref, "brandsValidationRequestFailed", "(Lcom/cytelix/mobile/connect/exception/PaymentError;)V");
			// Stack space for exactly one JValue, matching the single parameter in the signature.
			JValue* __args = stackalloc JValue [1];
			// A managed null is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls through the wrapped object's own handle; the void signature means nothing is
			// returned.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_brandsValidationRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_, __args);
		}
		
		/// <summary>
		/// Same caching pattern for the success callback, whose argument is a BrandsValidation
		/// object.
		/// </summary>
		static Delegate cb_brandsValidationRequestSucceeded_Lcom_cytelix_mobile_connect_payment_BrandsValidation_;
#pragma warning disable 0169
		static Delegate GetBrandsValidationRequestSucceeded_Lcom_cytelix_mobile_connect_payment_BrandsValidation_Handler ()
		{
			if (cb_brandsValidationRequestSucceeded_Lcom_cytelix_mobile_connect_payment_BrandsValidation_ == null)
				cb_brandsValidationRequestSucceeded_Lcom_cytelix_mobile_connect_payment_BrandsValidation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BrandsValidationRequestSucceeded_Lcom_cytelix_mobile_connect_payment_BrandsValidation_);
			return cb_brandsValidationRequestSucceeded_Lcom_cytelix_mobile_connect_payment_BrandsValidation_;
		}

		/// <summary>
		/// Unwraps the Java target and the BrandsValidation argument without taking ownership of
		/// either reference, then forwards to the managed implementation.
		/// </summary>
		static void n_BrandsValidationRequestSucceeded_Lcom_cytelix_mobile_connect_payment_BrandsValidation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cytelix.Mobile.Connect.Provider.ITransactionListener __this = global::Java.Lang.Object.GetObject<Com.Cytelix.Mobile.Connect.Provider.ITransactionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Cytelix.Mobile.Connect.Payment.BrandsValidation p0 = global::Java.Lang.Object.GetObject<Com.Cytelix.Mobile.Connect.Payment.BrandsValidation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BrandsValidationRequestSucceeded (p0);
		}
#pragma warning restore 0169

		IntPtr id_brandsValidationRequestSucceeded_Lcom_cytelix_mobile_connect_payment_BrandsValidation_;
		/// <summary>
		/// Same outgoing pattern, with signature taking one BrandsValidation object and returning
		/// void.
		/// </summary>
		public unsafe void BrandsValidationRequestSucceeded (Com.Cytelix.Mobile.Connect.Payment.BrandsValidation p0)
		{
			if (id_brandsValidationRequestSucceeded_Lcom_cytelix_mobile_connect_payment_BrandsValidation_ == IntPtr.Zero)
				id_brandsValidationRequestSucceeded_Lcom_cytelix_mobile_connect_payment_BrandsValidation_ = JNIEnv.GetMethodID (class_ref, "brandsValidationRequestSucceeded", "(Lcom/cytelix/mobile/connect/payment/BrandsValidation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_brandsValidationRequestSucceeded_Lcom_cytelix_mobile_connect_payment_BrandsValidation_, __args);
		}
		
		/// <summary>
		/// This callback carries no argument, so its delegate type is Action of two IntPtrs: the
		/// JNI environment and the Java target.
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
		/// Only the target needs unwrapping because the Java method takes no parameters.
		/// </summary>
		static void n_ImagesRequestFailed (IntPtr jnienv, IntPtr native__this)
		{
			Com.Cytelix.Mobile.Connect.Provider.ITransactionListener __this = global::Java.Lang.Object.GetObject<Com.Cytelix.Mobile.Connect.Provider.ITransactionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ImagesRequestFailed ();
		}
#pragma warning restore 0169

		IntPtr id_imagesRequestFailed;
		/// <summary>
		/// With no arguments, the method-ID lookup uses signature "()V" and the call needs no
		/// JValue buffer, so this method is not marked unsafe.
		/// </summary>
		public void ImagesRequestFailed ()
		{
			if (id_imagesRequestFailed == IntPtr.Zero)
				id_imagesRequestFailed = JNIEnv.GetMethodID (class_ref, "imagesRequestFailed", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_imagesRequestFailed);
		}
		
		/// <summary>
		/// Success counterpart to the images failure callback, carrying one ImagesRequest object.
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
			Com.Cytelix.Mobile.Connect.Provider.ITransactionListener __this = global::Java.Lang.Object.GetObject<Com.Cytelix.Mobile.Connect.Provider.ITransactionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Cytelix.Mobile.Connect.Payment.ImagesRequest p0 = global::Java.Lang.Object.GetObject<Com.Cytelix.Mobile.Connect.Payment.ImagesRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImagesRequestSucceeded (p0);
		}
#pragma warning restore 0169

		IntPtr id_imagesRequestSucceeded_Lcom_cytelix_mobile_connect_payment_ImagesRequest_;
		/// <summary>
		/// Resolves imagesRequestSucceeded with an ImagesRequest parameter and passes the wrapper's
		/// handle, or zero for null.
		/// </summary>
		public unsafe void ImagesRequestSucceeded (Com.Cytelix.Mobile.Connect.Payment.ImagesRequest p0)
		{
			if (id_imagesRequestSucceeded_Lcom_cytelix_mobile_connect_payment_ImagesRequest_ == IntPtr.Zero)
				id_imagesRequestSucceeded_Lcom_cytelix_mobile_connect_payment_ImagesRequest_ = JNIEnv.GetMethodID (class_ref, "imagesRequestSucceeded", "(Lcom/cytelix/mobile/connect/payment/ImagesRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_imagesRequestSucceeded_Lcom_cytelix_mobile_connect_payment_ImagesRequest_, __args);
		}
		
		/// <summary>
		/// Cached delegate for the payment-configuration failure callback, which reuses the
		/// PaymentError argument type.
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
			Com.Cytelix.Mobile.Connect.Provider.ITransactionListener __this = global::Java.Lang.Object.GetObject<Com.Cytelix.Mobile.Connect.Provider.ITransactionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Cytelix.Mobile.Connect.Exception.PaymentError p0 = global::Java.Lang.Object.GetObject<Com.Cytelix.Mobile.Connect.Exception.PaymentError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PaymentConfigRequestFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_paymentConfigRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_;
		/// <summary>
		/// Outgoing call for the configuration failure; the signature string must keep the
		/// exception package path for PaymentError or the lookup fails.
		/// </summary>
		public unsafe void PaymentConfigRequestFailed (Com.Cytelix.Mobile.Connect.Exception.PaymentError p0)
		{
			if (id_paymentConfigRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_ == IntPtr.Zero)
				id_paymentConfigRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_ = JNIEnv.GetMethodID (class_ref, "paymentConfigRequestFailed", "(Lcom/cytelix/mobile/connect/exception/PaymentError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_paymentConfigRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_, __args);
		}
		
		/// <summary>
		/// Cached delegate for the configuration success callback, whose argument is a CheckoutInfo
		/// object.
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
			Com.Cytelix.Mobile.Connect.Provider.ITransactionListener __this = global::Java.Lang.Object.GetObject<Com.Cytelix.Mobile.Connect.Provider.ITransactionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Cytelix.Mobile.Connect.Payment.CheckoutInfo p0 = global::Java.Lang.Object.GetObject<Com.Cytelix.Mobile.Connect.Payment.CheckoutInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PaymentConfigRequestSucceeded (p0);
		}
#pragma warning restore 0169

		IntPtr id_paymentConfigRequestSucceeded_Lcom_cytelix_mobile_connect_payment_CheckoutInfo_;
		/// <summary>
		/// Resolves paymentConfigRequestSucceeded with a CheckoutInfo parameter against the
		/// concrete class and calls it with one JValue.
		/// </summary>
		public unsafe void PaymentConfigRequestSucceeded (Com.Cytelix.Mobile.Connect.Payment.CheckoutInfo p0)
		{
			if (id_paymentConfigRequestSucceeded_Lcom_cytelix_mobile_connect_payment_CheckoutInfo_ == IntPtr.Zero)
				id_paymentConfigRequestSucceeded_Lcom_cytelix_mobile_connect_payment_CheckoutInfo_ = JNIEnv.GetMethodID (class_ref, "paymentConfigRequestSucceeded", "(Lcom/cytelix/mobile/connect/payment/CheckoutInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_paymentConfigRequestSucceeded_Lcom_cytelix_mobile_connect_payment_CheckoutInfo_, __args);
		}
		
		/// <summary>
		/// Cached delegate for the completion callback, which receives the Transaction object.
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
			Com.Cytelix.Mobile.Connect.Provider.ITransactionListener __this = global::Java.Lang.Object.GetObject<Com.Cytelix.Mobile.Connect.Provider.ITransactionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Cytelix.Mobile.Connect.Provider.Transaction p0 = global::Java.Lang.Object.GetObject<Com.Cytelix.Mobile.Connect.Provider.Transaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TransactionCompleted (p0);
		}
#pragma warning restore 0169

		IntPtr id_transactionCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_;
		/// <summary>
		/// Passes the Transaction handle, or zero when p0 is null, to the Java transactionCompleted
		/// method.
		/// </summary>
		public unsafe void TransactionCompleted (Com.Cytelix.Mobile.Connect.Provider.Transaction p0)
		{
			if (id_transactionCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_ == IntPtr.Zero)
				id_transactionCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_ = JNIEnv.GetMethodID (class_ref, "transactionCompleted", "(Lcom/cytelix/mobile/connect/provider/Transaction;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_transactionCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_, __args);
		}
		
		/// <summary>
		/// The only two-argument callback here, so its delegate type is Action of four IntPtrs:
		/// environment, target, transaction and error.
		/// </summary>
		static Delegate cb_transactionFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_;
#pragma warning disable 0169
		static Delegate GetTransactionFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_Handler ()
		{
			if (cb_transactionFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_ == null)
				cb_transactionFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TransactionFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_);
			return cb_transactionFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_;
		}

		/// <summary>
		/// Each of the two Java arguments is unwrapped separately and both are borrowed, so either
		/// may be null independently before being forwarded in order.
		/// </summary>
		static void n_TransactionFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Cytelix.Mobile.Connect.Provider.ITransactionListener __this = global::Java.Lang.Object.GetObject<Com.Cytelix.Mobile.Connect.Provider.ITransactionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Cytelix.Mobile.Connect.Provider.Transaction p0 = global::Java.Lang.Object.GetObject<Com.Cytelix.Mobile.Connect.Provider.Transaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Cytelix.Mobile.Connect.Exception.PaymentError p1 = global::Java.Lang.Object.GetObject<Com.Cytelix.Mobile.Connect.Exception.PaymentError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TransactionFailed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_transactionFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_;
		/// <summary>
		/// Parameter order in the signature, Transaction then PaymentError, must match the order
		/// the JValues are written below.
		/// </summary>
		public unsafe void TransactionFailed (Com.Cytelix.Mobile.Connect.Provider.Transaction p0, Com.Cytelix.Mobile.Connect.Exception.PaymentError p1)
		{
			if (id_transactionFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_ == IntPtr.Zero)
				id_transactionFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_ = JNIEnv.GetMethodID (class_ref, "transactionFailed", "(Lcom/cytelix/mobile/connect/provider/Transaction;Lcom/cytelix/mobile/connect/exception/PaymentError;)V");
			// Two slots this time, one per parameter: index 0 holds the transaction handle and
			// index 1 the error handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_transactionFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_, __args);
		}
		
		/// <summary>
		/// Static peer-member table tying the Java interface name to this managed type;
		/// java_class_ref, ThresholdType and JniPeerMembers all read from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/cytelix/mobile/connect/provider/ITransactionListener", typeof (ITransactionListenerInvoker));
	}
}
