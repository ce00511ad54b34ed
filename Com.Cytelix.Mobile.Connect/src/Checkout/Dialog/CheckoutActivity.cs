/*
 * Exposes a Java checkout activity to C# as an AppCompatActivity that also implements
 * ITransactionListener, so managed code can call it and can subclass it. Calls run in two
 * directions. Each public virtual method packs its arguments into JNI values and invokes the Java
 * method of the same name. Each static n_ method receives a call from Java, resolves the managed
 * receiver and arguments, and forwards to that virtual method. The Get...Handler methods named in
 * the Register attributes lazily build and cache the delegates that connect Java to those n_
 * methods. All JNI lookups go through the one shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cytelix.Mobile.Connect.Checkout.Dialog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']"
	[global::Android.Runtime.Register ("com/cytelix/mobile/connect/checkout/dialog/CheckoutActivity", DoNotGenerateAcw=true)]
	public partial class CHECKOUT_ACTIVITY : global::Android.Support.V7.App.AppCompatActivity, global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener {
		/// <summary>
		/// The one JNI lookup table for this class, shared by every instance because it is static
		/// and readonly. It ties the Java class name in the Register attribute to this managed
		/// type. Every invoke below finds its Java method here with a "name.signature" key. `new`
		/// hides the base activity's table, so this class resolves methods against its own Java
		/// type and not the parent's.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/cytelix/mobile/connect/checkout/dialog/CheckoutActivity", typeof (CHECKOUT_ACTIVITY));

		/// <summary>
		/// Hands the runtime this class's table instead of the inherited one, so base-class
		/// machinery that invokes or constructs through this object uses the matching Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static instance every time, so all peers of this type share one set
			// of cached method lookups.
			get { return _members; }
		}


		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table on each access; `new` hides
		/// the member of the same name declared by the base wrapper.
		/// </summary>
		internal new static nint class_ref {
			// No handle is stored here; it comes from the table, so it stays valid for as long as
			// that table holds its class reference.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType tell the base runtime which Java class and managed type
		/// this wrapper stands for. When an instance's managed type differs from ThresholdType (a
		/// managed subclass), a virtual invoke is made non-virtually against this class. An
		/// override that calls base therefore reaches the Java code instead of dispatching back
		/// into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, which is CHECKOUT_ACTIVITY itself; it is compared
		/// with the instance's GetType() when choosing virtual or non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// new wrapper takes over the passed reference or leaves it with the caller; passing the
		/// wrong mode either leaks the reference or releases it twice.
		/// </summary>
		protected CHECKOUT_ACTIVITY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/constructor[@name='CheckoutActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CHECKOUT_ACTIVITY ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means the Java object was created first and the
			// runtime is now building its managed peer, as when Android itself starts the
			// activity. Creating a second Java instance would detach the peer from the real
			// activity, so the constructor keeps the existing handle and returns.
			if (Handle != IntPtr.Zero)
				return;

			// Runs only when managed code constructs the activity itself and no Java object exists
			// yet.
			try {
				 // Allocates the Java object for the no-argument "()V" constructor. It passes
				 // GetType() rather than this class so that a managed subclass gets its own Java
				 // counterpart class.
				 JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Adopts the local reference returned above. TransferLocalRef has the peer keep
				// its own lasting reference and give up the local one, so no local reference is
				// left behind by this constructor.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle has bound the handle. Java code
				// that calls overridden methods during construction then already finds a managed
				// peer for this object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate behind brandsValidationRequestFailed. It stays null until the
		/// connector below first runs and is reused for every later registration.
		/// </summary>
		static Delegate cb_brandsValidationRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute below. The runtime looks it up by that name
		/// when registering native methods for a managed subclass that overrides
		/// BrandsValidationRequestFailed, so nothing in this class calls it directly.
		/// </summary>
		static Delegate GetBrandsValidationRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_Handler ()
		{
			// Builds the delegate once. CreateDelegate wraps the n_ method so that a managed
			// exception thrown by an override is handled by the runtime's wrapper instead of
			// unwinding across the JNI boundary. Action<IntPtr, IntPtr, IntPtr> matches the JNI
			// entry: environment, receiver and the one PaymentError reference.
			if (cb_brandsValidationRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_ == null)
				cb_brandsValidationRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BrandsValidationRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_);
			return cb_brandsValidationRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_;
		}

		/// <summary>
		/// Java-facing entry point reached through the registered delegate. It finds the managed
		/// peers for the receiver and for the error, then calls the virtual method so that the
		/// subclass override runs.
		/// </summary>
		static void n_BrandsValidationRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the receiver reference belongs to the JNI call frame; taking
			// ownership would release a reference this method does not own.
			global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The error argument is borrowed the same way; its managed wrapper comes from the raw
			// handle and is not tied to this method's lifetime.
			global::Com.Cytelix.Mobile.Connect.Exception.PaymentError p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.PaymentError> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so the subclass's override of BrandsValidationRequestFailed is the
			// code that runs.
			__this.BrandsValidationRequestFailed (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/method[@name='brandsValidationRequestFailed' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.exception.PaymentError']]"
		[Register ("brandsValidationRequestFailed", "(Lcom/cytelix/mobile/connect/exception/PaymentError;)V", "GetBrandsValidationRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_Handler")]
		public virtual unsafe void BrandsValidationRequestFailed (global::Com.Cytelix.Mobile.Connect.Exception.PaymentError p0)
		{
			// Calls the Java implementation. A one-slot argument block holds the error's JNI
			// handle, and a null argument is sent as IntPtr.Zero, which Java receives as null.
			try {
				// stackalloc keeps the argument block off the managed heap; it is freed when this
				// method returns, after the synchronous invoke has finished with it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Resolves brandsValidationRequestFailed by name and JNI signature in _members. If
				// the parameter type in Java changes, this key and the signature in the Register
				// attribute must both change, or the lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("brandsValidationRequestFailed.(Lcom/cytelix/mobile/connect/exception/PaymentError;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for brandsValidationRequestSucceeded, filled on first request by the
		/// connector below.
		/// </summary>
		static Delegate cb_brandsValidationRequestSucceeded_Lcom_cytelix_mobile_connect_payment_BrandsValidation_;
#pragma warning disable 0169
		/// <summary>
		/// Connector the runtime finds by the name in the Register attribute when a subclass
		/// overrides BrandsValidationRequestSucceeded. After the first call it returns the same
		/// cached delegate.
		/// </summary>
		static Delegate GetBrandsValidationRequestSucceeded_Lcom_cytelix_mobile_connect_payment_BrandsValidation_Handler ()
		{
			// The three IntPtr slots are environment, receiver and the BrandsValidation reference,
			// in the order the JNI call supplies them.
			if (cb_brandsValidationRequestSucceeded_Lcom_cytelix_mobile_connect_payment_BrandsValidation_ == null)
				cb_brandsValidationRequestSucceeded_Lcom_cytelix_mobile_connect_payment_BrandsValidation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BrandsValidationRequestSucceeded_Lcom_cytelix_mobile_connect_payment_BrandsValidation_);
			return cb_brandsValidationRequestSucceeded_Lcom_cytelix_mobile_connect_payment_BrandsValidation_;
		}

		/// <summary>
		/// Called from Java with the receiver and a BrandsValidation reference. Both are borrowed
		/// with DoNotTransfer and not released here.
		/// </summary>
		static void n_BrandsValidationRequestSucceeded_Lcom_cytelix_mobile_connect_payment_BrandsValidation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Payment.BrandsValidation p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Payment.BrandsValidation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped validation result to the virtual method, where a subclass override
			// takes over.
			__this.BrandsValidationRequestSucceeded (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/method[@name='brandsValidationRequestSucceeded' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.payment.BrandsValidation']]"
		[Register ("brandsValidationRequestSucceeded", "(Lcom/cytelix/mobile/connect/payment/BrandsValidation;)V", "GetBrandsValidationRequestSucceeded_Lcom_cytelix_mobile_connect_payment_BrandsValidation_Handler")]
		public virtual unsafe void BrandsValidationRequestSucceeded (global::Com.Cytelix.Mobile.Connect.Payment.BrandsValidation p0)
		{
			// Same pattern as the failure case above, but with a BrandsValidation argument and its
			// own method key.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot 0 receives the validation's Handle, or IntPtr.Zero when null is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The "(L...BrandsValidation;)V" part is the JNI descriptor: one object parameter
				// of that class and a void return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("brandsValidationRequestSucceeded.(Lcom/cytelix/mobile/connect/payment/BrandsValidation;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the imagesRequestFailed delegate; this Java callback carries no arguments.
		/// </summary>
		static Delegate cb_imagesRequestFailed;
#pragma warning disable 0169
		/// <summary>
		/// Connector looked up through the Register attribute when ImagesRequestFailed is
		/// overridden in a managed subclass.
		/// </summary>
		static Delegate GetImagesRequestFailedHandler ()
		{
			// Action<IntPtr, IntPtr> has only the environment and receiver slots, because the Java
			// method takes no parameters.
			if (cb_imagesRequestFailed == null)
				cb_imagesRequestFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ImagesRequestFailed);
			return cb_imagesRequestFailed;
		}

		/// <summary>
		/// With no arguments to convert, only the receiver is resolved before the managed method
		/// runs.
		/// </summary>
		static void n_ImagesRequestFailed (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver; DoNotTransfer leaves the reference to the JNI frame that passed
			// it.
			global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ImagesRequestFailed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/method[@name='imagesRequestFailed' and count(parameter)=0]"
		[Register ("imagesRequestFailed", "()V", "GetImagesRequestFailedHandler")]
		public virtual unsafe void ImagesRequestFailed ()
		{
			// With no parameters, no argument block is built.
			try {
				// Passes null for the arguments; "()V" is the JNI descriptor for no parameters and
				// a void return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("imagesRequestFailed.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the imagesRequestSucceeded delegate, created on first use by the connector
		/// below.
		/// </summary>
		static Delegate cb_imagesRequestSucceeded_Lcom_cytelix_mobile_connect_payment_ImagesRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ImagesRequestSucceeded overrides, found by the runtime through the name in
		/// the Register attribute.
		/// </summary>
		static Delegate GetImagesRequestSucceeded_Lcom_cytelix_mobile_connect_payment_ImagesRequest_Handler ()
		{
			// Three-slot shape: environment, receiver and the ImagesRequest reference.
			if (cb_imagesRequestSucceeded_Lcom_cytelix_mobile_connect_payment_ImagesRequest_ == null)
				cb_imagesRequestSucceeded_Lcom_cytelix_mobile_connect_payment_ImagesRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ImagesRequestSucceeded_Lcom_cytelix_mobile_connect_payment_ImagesRequest_);
			return cb_imagesRequestSucceeded_Lcom_cytelix_mobile_connect_payment_ImagesRequest_;
		}

		/// <summary>
		/// Converts the ImagesRequest reference to its managed wrapper before handing it to the
		/// virtual method. GetObject reuses an existing peer when one is already registered for
		/// that Java object.
		/// </summary>
		static void n_ImagesRequestSucceeded_Lcom_cytelix_mobile_connect_payment_ImagesRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Payment.ImagesRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Payment.ImagesRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped request to the override.
			__this.ImagesRequestSucceeded (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/method[@name='imagesRequestSucceeded' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.payment.ImagesRequest']]"
		[Register ("imagesRequestSucceeded", "(Lcom/cytelix/mobile/connect/payment/ImagesRequest;)V", "GetImagesRequestSucceeded_Lcom_cytelix_mobile_connect_payment_ImagesRequest_Handler")]
		public virtual unsafe void ImagesRequestSucceeded (global::Com.Cytelix.Mobile.Connect.Payment.ImagesRequest p0)
		{
			// Example: passing a live ImagesRequest puts its Handle into slot 0; passing null puts
			// IntPtr.Zero there, and the Java method receives null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes imagesRequestSucceeded through the shared table; for a managed subclass
				// the Threshold properties make this call non-virtual.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("imagesRequestSucceeded.(Lcom/cytelix/mobile/connect/payment/ImagesRequest;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate behind the first no-argument cancel callback, filled on first
		/// request.
		/// </summary>
		static Delegate cb_onAlipayCanceled;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by that method's Register attribute; the runtime calls it only while
		/// registering a managed override.
		/// </summary>
		static Delegate GetOnAlipayCanceledHandler ()
		{
			// Two-slot Action, because the Java method has neither parameters nor a return value.
			if (cb_onAlipayCanceled == null)
				cb_onAlipayCanceled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAlipayCanceled);
			return cb_onAlipayCanceled;
		}

		/// <summary>
		/// Java-side entry for this cancel notification; only the receiver needs resolving.
		/// </summary>
		static void n_OnAlipayCanceled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override of the cancel callback.
			__this.OnAlipayCanceled ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/method[@name='onAlipayCanceled' and count(parameter)=0]"
		[Register ("onAlipayCanceled", "()V", "GetOnAlipayCanceledHandler")]
		public virtual unsafe void OnAlipayCanceled ()
		{
			// No arguments, so the argument block is null and the key ends in "()V".
			try {
				// Dispatches to Java through the shared _members table, like every other
				// forwarding method here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAlipayCanceled.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the completion callback delegate that carries a Transaction, created on first
		/// use.
		/// </summary>
		static Delegate cb_onAlipayCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of that completion method; the cached delegate is returned on
		/// every call after the first.
		/// </summary>
		static Delegate GetOnAlipayCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_Handler ()
		{
			// Three-slot Action: environment, receiver and the Transaction reference.
			if (cb_onAlipayCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_ == null)
				cb_onAlipayCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAlipayCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_);
			return cb_onAlipayCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_;
		}

		/// <summary>
		/// Entry from Java for the completion callback; the Transaction reference is borrowed from
		/// the call frame and wrapped.
		/// </summary>
		static void n_OnAlipayCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.Transaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped Transaction to the virtual method, so the override receives a
			// managed object instead of a raw handle.
			__this.OnAlipayCompleted (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/method[@name='onAlipayCompleted' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.provider.Transaction']]"
		[Register ("onAlipayCompleted", "(Lcom/cytelix/mobile/connect/provider/Transaction;)V", "GetOnAlipayCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_Handler")]
		public virtual unsafe void OnAlipayCompleted (global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0)
		{
			// Forwards the completion to the Java implementation with the transaction as the only
			// argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null transaction becomes IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAlipayCompleted.(Lcom/cytelix/mobile/connect/provider/Transaction;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the onCheckoutCanceled delegate, which carries no arguments.
		/// </summary>
		static Delegate cb_onCheckoutCanceled;
#pragma warning disable 0169
		/// <summary>
		/// Connector the runtime resolves by name for a managed override of OnCheckoutCanceled.
		/// </summary>
		static Delegate GetOnCheckoutCanceledHandler ()
		{
			// Environment and receiver are the only slots for this no-argument callback.
			if (cb_onCheckoutCanceled == null)
				cb_onCheckoutCanceled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCheckoutCanceled);
			return cb_onCheckoutCanceled;
		}

		/// <summary>
		/// Java entry for checkout cancellation; it resolves the receiver and calls the virtual
		/// method.
		/// </summary>
		static void n_OnCheckoutCanceled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCheckoutCanceled ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/method[@name='onCheckoutCanceled' and count(parameter)=0]"
		[Register ("onCheckoutCanceled", "()V", "GetOnCheckoutCanceledHandler")]
		public virtual unsafe void OnCheckoutCanceled ()
		{
			// Uses the "()V" key with a null argument block.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCheckoutCanceled.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the onCheckoutCompleted delegate, taking one Transaction.
		/// </summary>
		static Delegate cb_onCheckoutCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnCheckoutCompleted overrides; it is referenced only through the Register
		/// attribute string.
		/// </summary>
		static Delegate GetOnCheckoutCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_Handler ()
		{
			// Three-slot Action matching environment, receiver and the Transaction reference.
			if (cb_onCheckoutCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_ == null)
				cb_onCheckoutCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCheckoutCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_);
			return cb_onCheckoutCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_;
		}

		/// <summary>
		/// Entry from Java for a completed checkout; both the receiver and the Transaction are
		/// borrowed with DoNotTransfer.
		/// </summary>
		static void n_OnCheckoutCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.Transaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped Transaction to the override.
			__this.OnCheckoutCompleted (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/method[@name='onCheckoutCompleted' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.provider.Transaction']]"
		[Register ("onCheckoutCompleted", "(Lcom/cytelix/mobile/connect/provider/Transaction;)V", "GetOnCheckoutCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_Handler")]
		public virtual unsafe void OnCheckoutCompleted (global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0)
		{
			// Sends the transaction on to the Java onCheckoutCompleted method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The transaction's Handle is reused here; no new JNI reference is created, so
				// nothing needs releasing afterwards.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCheckoutCompleted.(Lcom/cytelix/mobile/connect/provider/Transaction;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the onCheckoutFailed delegate, whose Java method takes a Transaction and a
		/// PaymentError.
		/// </summary>
		static Delegate cb_onCheckoutFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_;
#pragma warning disable 0169
		/// <summary>
		/// Connector looked up by name when a subclass overrides OnCheckoutFailed.
		/// </summary>
		static Delegate GetOnCheckoutFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_Handler ()
		{
			// Four-slot Action: environment, receiver, then the Transaction and PaymentError
			// references in Java parameter order.
			if (cb_onCheckoutFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_ == null)
				cb_onCheckoutFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCheckoutFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_);
			return cb_onCheckoutFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_;
		}

		/// <summary>
		/// Resolves each argument independently, so the two are wrapped separately and either can
		/// be null.
		/// </summary>
		static void n_OnCheckoutFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.Transaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Exception.PaymentError p1 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.PaymentError> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes both wrapped arguments in their original order; swapping them would break the
			// match with the Java signature.
			__this.OnCheckoutFailed (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/method[@name='onCheckoutFailed' and count(parameter)=2 and parameter[1][@type='com.cytelix.mobile.connect.provider.Transaction'] and parameter[2][@type='com.cytelix.mobile.connect.exception.PaymentError']]"
		[Register ("onCheckoutFailed", "(Lcom/cytelix/mobile/connect/provider/Transaction;Lcom/cytelix/mobile/connect/exception/PaymentError;)V", "GetOnCheckoutFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_Handler")]
		public virtual unsafe void OnCheckoutFailed (global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0, global::Com.Cytelix.Mobile.Connect.Exception.PaymentError p1)
		{
			// Two-slot argument block, in Java parameter order.
			try {
				// Slot 0 holds the Transaction and slot 1 the PaymentError.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Example: OnCheckoutFailed(tx, null) sends tx.Handle and IntPtr.Zero, and the
				// Java method receives the transaction with a null error.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The key lists both parameter descriptors in order; it must match the Register
				// attribute above exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCheckoutFailed.(Lcom/cytelix/mobile/connect/provider/Transaction;Lcom/cytelix/mobile/connect/exception/PaymentError;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the onFingerprintAuthCanceled delegate, a callback with no arguments.
		/// </summary>
		static Delegate cb_onFingerprintAuthCanceled;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of OnFingerprintAuthCanceled, found through the Register
		/// attribute.
		/// </summary>
		static Delegate GetOnFingerprintAuthCanceledHandler ()
		{
			if (cb_onFingerprintAuthCanceled == null)
				cb_onFingerprintAuthCanceled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFingerprintAuthCanceled);
			return cb_onFingerprintAuthCanceled;
		}

		/// <summary>
		/// Entry from Java; only the receiver is resolved.
		/// </summary>
		static void n_OnFingerprintAuthCanceled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFingerprintAuthCanceled ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/method[@name='onFingerprintAuthCanceled' and count(parameter)=0]"
		[Register ("onFingerprintAuthCanceled", "()V", "GetOnFingerprintAuthCanceledHandler")]
		public virtual unsafe void OnFingerprintAuthCanceled ()
		{
			// Forwards with a null argument block under the "()V" key.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFingerprintAuthCanceled.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the onFingerprintAuthError delegate. This error callback carries no error
		/// object, unlike the PaymentError callbacks.
		/// </summary>
		static Delegate cb_onFingerprintAuthError;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of OnFingerprintAuthError.
		/// </summary>
		static Delegate GetOnFingerprintAuthErrorHandler ()
		{
			if (cb_onFingerprintAuthError == null)
				cb_onFingerprintAuthError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFingerprintAuthError);
			return cb_onFingerprintAuthError;
		}

		/// <summary>
		/// Java entry for the error notification; it resolves the receiver and dispatches
		/// virtually.
		/// </summary>
		static void n_OnFingerprintAuthError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFingerprintAuthError ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/method[@name='onFingerprintAuthError' and count(parameter)=0]"
		[Register ("onFingerprintAuthError", "()V", "GetOnFingerprintAuthErrorHandler")]
		public virtual unsafe void OnFingerprintAuthError ()
		{
			// No arguments to pack, so the argument block is null.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFingerprintAuthError.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the onFingerprintAuthenticated delegate, a no-argument callback.
		/// </summary>
		static Delegate cb_onFingerprintAuthenticated;
#pragma warning disable 0169
		/// <summary>
		/// Connector the runtime uses when a subclass overrides OnFingerprintAuthenticated.
		/// </summary>
		static Delegate GetOnFingerprintAuthenticatedHandler ()
		{
			if (cb_onFingerprintAuthenticated == null)
				cb_onFingerprintAuthenticated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFingerprintAuthenticated);
			return cb_onFingerprintAuthenticated;
		}

		/// <summary>
		/// Java entry for successful authentication; only the receiver is resolved.
		/// </summary>
		static void n_OnFingerprintAuthenticated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFingerprintAuthenticated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/method[@name='onFingerprintAuthenticated' and count(parameter)=0]"
		[Register ("onFingerprintAuthenticated", "()V", "GetOnFingerprintAuthenticatedHandler")]
		public virtual unsafe void OnFingerprintAuthenticated ()
		{
			// Forwards to Java with the "()V" key and no arguments.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFingerprintAuthenticated.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the onPaymentInfoProvided delegate, which receives a PaymentParams and a
		/// boolean.
		/// </summary>
		static Delegate cb_onPaymentInfoProvided_Lcom_cytelix_mobile_connect_payment_PaymentParams_Z;
#pragma warning disable 0169
		/// <summary>
		/// The JNI signature ends in Z, the JNI code for boolean, which is why this connector's
		/// name ends in Z.
		/// </summary>
		static Delegate GetOnPaymentInfoProvided_Lcom_cytelix_mobile_connect_payment_PaymentParams_ZHandler ()
		{
			// The last type argument is bool and not IntPtr, because a JNI boolean arrives as a
			// value and not as a reference.
			if (cb_onPaymentInfoProvided_Lcom_cytelix_mobile_connect_payment_PaymentParams_Z == null)
				cb_onPaymentInfoProvided_Lcom_cytelix_mobile_connect_payment_PaymentParams_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnPaymentInfoProvided_Lcom_cytelix_mobile_connect_payment_PaymentParams_Z);
			return cb_onPaymentInfoProvided_Lcom_cytelix_mobile_connect_payment_PaymentParams_Z;
		}

		/// <summary>
		/// The bool arrives already converted and is passed through unchanged; only the
		/// PaymentParams reference needs wrapping.
		/// </summary>
		static void n_OnPaymentInfoProvided_Lcom_cytelix_mobile_connect_payment_PaymentParams_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Payment.PaymentParams p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Payment.PaymentParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes both values in Java parameter order.
			__this.OnPaymentInfoProvided (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/method[@name='onPaymentInfoProvided' and count(parameter)=2 and parameter[1][@type='com.cytelix.mobile.connect.payment.PaymentParams'] and parameter[2][@type='boolean']]"
		[Register ("onPaymentInfoProvided", "(Lcom/cytelix/mobile/connect/payment/PaymentParams;Z)V", "GetOnPaymentInfoProvided_Lcom_cytelix_mobile_connect_payment_PaymentParams_ZHandler")]
		public virtual unsafe void OnPaymentInfoProvided (global::Com.Cytelix.Mobile.Connect.Payment.PaymentParams p0, bool p1)
		{
			// Builds a two-slot argument block: an object handle followed by a boolean.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the PaymentParams handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool is stored by value; it has no handle and so needs no null check.
				__args [1] = new JniArgumentValue (p1);
				// Key "(L...PaymentParams;Z)V": one object, one boolean, void return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentInfoProvided.(Lcom/cytelix/mobile/connect/payment/PaymentParams;Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the onPaymentMethodSelected delegate, which receives a Java String and a
		/// Token.
		/// </summary>
		static Delegate cb_onPaymentMethodSelected_Ljava_lang_String_Lcom_cytelix_mobile_connect_payment_token_Token_;
#pragma warning disable 0169
		/// <summary>
		/// Connector resolved by name for overrides of OnPaymentMethodSelected.
		/// </summary>
		static Delegate GetOnPaymentMethodSelected_Ljava_lang_String_Lcom_cytelix_mobile_connect_payment_token_Token_Handler ()
		{
			// Four-slot Action: environment, receiver, the String reference and the Token
			// reference.
			if (cb_onPaymentMethodSelected_Ljava_lang_String_Lcom_cytelix_mobile_connect_payment_token_Token_ == null)
				cb_onPaymentMethodSelected_Ljava_lang_String_Lcom_cytelix_mobile_connect_payment_token_Token_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPaymentMethodSelected_Ljava_lang_String_Lcom_cytelix_mobile_connect_payment_token_Token_);
			return cb_onPaymentMethodSelected_Ljava_lang_String_Lcom_cytelix_mobile_connect_payment_token_Token_;
		}

		/// <summary>
		/// Entry from Java; the string and the token are converted in different ways.
		/// </summary>
		static void n_OnPaymentMethodSelected_Ljava_lang_String_Lcom_cytelix_mobile_connect_payment_token_Token_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java string becomes a managed string copy instead of a wrapper, so p0 is an
			// ordinary C# string that does not depend on the JNI reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Token is wrapped as a peer, like the other object arguments in this class.
			global::Com.Cytelix.Mobile.Connect.Payment.Token.Token p1 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Payment.Token.Token> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentMethodSelected (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/method[@name='onPaymentMethodSelected' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cytelix.mobile.connect.payment.token.Token']]"
		[Register ("onPaymentMethodSelected", "(Ljava/lang/String;Lcom/cytelix/mobile/connect/payment/token/Token;)V", "GetOnPaymentMethodSelected_Ljava_lang_String_Lcom_cytelix_mobile_connect_payment_token_Token_Handler")]
		public virtual unsafe void OnPaymentMethodSelected (string p0, global::Com.Cytelix.Mobile.Connect.Payment.Token.Token p1)
		{
			// Creates a JNI local reference to a Java copy of p0. Unlike the object arguments,
			// which reuse their wrapper's existing Handle, this reference is new and owned by this
			// method, so it is made before the try block that releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 takes the new string reference directly, with no null check.
				__args [0] = new JniArgumentValue (native_p0);
				// Slot 1 holds the Token's Handle, or IntPtr.Zero when it is null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Key lists the String descriptor first and the Token second, matching the slot
				// order.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentMethodSelected.(Ljava/lang/String;Lcom/cytelix/mobile/connect/payment/token/Token;)V", this, __args);
			} finally {
				// Releases the string's local reference whether or not the invoke throws. Local
				// references are a limited per-thread resource, and an unreleased one would stay
				// held until control returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the paymentConfigRequestFailed delegate, which carries one PaymentError.
		/// </summary>
		static Delegate cb_paymentConfigRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of PaymentConfigRequestFailed, referenced only through the
		/// Register attribute.
		/// </summary>
		static Delegate GetPaymentConfigRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_Handler ()
		{
			if (cb_paymentConfigRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_ == null)
				cb_paymentConfigRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PaymentConfigRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_);
			return cb_paymentConfigRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_;
		}

		/// <summary>
		/// Entry from Java; the receiver and the error are borrowed with DoNotTransfer and wrapped.
		/// </summary>
		static void n_PaymentConfigRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Exception.PaymentError p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.PaymentError> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override with the wrapped error.
			__this.PaymentConfigRequestFailed (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/method[@name='paymentConfigRequestFailed' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.exception.PaymentError']]"
		[Register ("paymentConfigRequestFailed", "(Lcom/cytelix/mobile/connect/exception/PaymentError;)V", "GetPaymentConfigRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_Handler")]
		public virtual unsafe void PaymentConfigRequestFailed (global::Com.Cytelix.Mobile.Connect.Exception.PaymentError p0)
		{
			// Forwards the error to the Java method in a one-slot argument block.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IntPtr.Zero stands in for a null error.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("paymentConfigRequestFailed.(Lcom/cytelix/mobile/connect/exception/PaymentError;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the paymentConfigRequestSucceeded delegate, which carries a CheckoutInfo.
		/// </summary>
		static Delegate cb_paymentConfigRequestSucceeded_Lcom_cytelix_mobile_connect_payment_CheckoutInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of PaymentConfigRequestSucceeded.
		/// </summary>
		static Delegate GetPaymentConfigRequestSucceeded_Lcom_cytelix_mobile_connect_payment_CheckoutInfo_Handler ()
		{
			if (cb_paymentConfigRequestSucceeded_Lcom_cytelix_mobile_connect_payment_CheckoutInfo_ == null)
				cb_paymentConfigRequestSucceeded_Lcom_cytelix_mobile_connect_payment_CheckoutInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PaymentConfigRequestSucceeded_Lcom_cytelix_mobile_connect_payment_CheckoutInfo_);
			return cb_paymentConfigRequestSucceeded_Lcom_cytelix_mobile_connect_payment_CheckoutInfo_;
		}

		/// <summary>
		/// Entry from Java; the CheckoutInfo reference is wrapped as a managed peer before
		/// dispatch.
		/// </summary>
		static void n_PaymentConfigRequestSucceeded_Lcom_cytelix_mobile_connect_payment_CheckoutInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Payment.CheckoutInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Payment.CheckoutInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped checkout info to the override.
			__this.PaymentConfigRequestSucceeded (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/method[@name='paymentConfigRequestSucceeded' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.payment.CheckoutInfo']]"
		[Register ("paymentConfigRequestSucceeded", "(Lcom/cytelix/mobile/connect/payment/CheckoutInfo;)V", "GetPaymentConfigRequestSucceeded_Lcom_cytelix_mobile_connect_payment_CheckoutInfo_Handler")]
		public virtual unsafe void PaymentConfigRequestSucceeded (global::Com.Cytelix.Mobile.Connect.Payment.CheckoutInfo p0)
		{
			// Sends the checkout info on to Java as the single argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null CheckoutInfo is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("paymentConfigRequestSucceeded.(Lcom/cytelix/mobile/connect/payment/CheckoutInfo;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the transactionCompleted delegate, with one Transaction argument.
		/// </summary>
		static Delegate cb_transactionCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of TransactionCompleted, found through the Register attribute
		/// name.
		/// </summary>
		static Delegate GetTransactionCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_Handler ()
		{
			if (cb_transactionCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_ == null)
				cb_transactionCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TransactionCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_);
			return cb_transactionCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_;
		}

		/// <summary>
		/// Entry from Java; the receiver and the Transaction are borrowed, not owned.
		/// </summary>
		static void n_TransactionCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.Transaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override with the wrapped transaction.
			__this.TransactionCompleted (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/method[@name='transactionCompleted' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.provider.Transaction']]"
		[Register ("transactionCompleted", "(Lcom/cytelix/mobile/connect/provider/Transaction;)V", "GetTransactionCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_Handler")]
		public virtual unsafe void TransactionCompleted (global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0)
		{
			// Forwards to the Java transactionCompleted method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reuses the transaction's existing Handle, or sends IntPtr.Zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("transactionCompleted.(Lcom/cytelix/mobile/connect/provider/Transaction;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the transactionFailed delegate, whose Java method takes a Transaction and a
		/// PaymentError.
		/// </summary>
		static Delegate cb_transactionFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of TransactionFailed; it builds the delegate once and then
		/// returns the cached one.
		/// </summary>
		static Delegate GetTransactionFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_Handler ()
		{
			// Four-slot Action: environment, receiver, Transaction, PaymentError.
			if (cb_transactionFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_ == null)
				cb_transactionFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TransactionFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_);
			return cb_transactionFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_;
		}

		/// <summary>
		/// Entry from Java; it wraps both arguments separately before dispatch.
		/// </summary>
		static void n_TransactionFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.CHECKOUT_ACTIVITY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.Transaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Exception.PaymentError p1 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.PaymentError> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Keeps the Java parameter order when calling the override.
			__this.TransactionFailed (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/method[@name='transactionFailed' and count(parameter)=2 and parameter[1][@type='com.cytelix.mobile.connect.provider.Transaction'] and parameter[2][@type='com.cytelix.mobile.connect.exception.PaymentError']]"
		[Register ("transactionFailed", "(Lcom/cytelix/mobile/connect/provider/Transaction;Lcom/cytelix/mobile/connect/exception/PaymentError;)V", "GetTransactionFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_Handler")]
		public virtual unsafe void TransactionFailed (global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0, global::Com.Cytelix.Mobile.Connect.Exception.PaymentError p1)
		{
			// Builds a two-slot argument block: the transaction first, then the error.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Example: TransactionFailed(null, err) sends IntPtr.Zero and err.Handle, so Java
				// receives a null transaction and the error.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The method key must match the Register attribute above exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("transactionFailed.(Lcom/cytelix/mobile/connect/provider/Transaction;Lcom/cytelix/mobile/connect/exception/PaymentError;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/field[@name='ACTION_ON_BEFORE_SUBMIT']"
		[Register ("ACTION_ON_BEFORE_SUBMIT")]
		public const string ActionOnBeforeSubmit = (string) "com.cytelix.mobile.connect.checkout.dialog.action.ACTION_ON_BEFORE_SUBMIT";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/field[@name='ACTION_PAYMENT_METHOD_SELECTED']"
		[Register ("ACTION_PAYMENT_METHOD_SELECTED")]
		public const string ActionPaymentMethodSelected = (string) "com.cytelix.mobile.connect.checkout.ACTION_PAYMENT_METHOD_SELECTED";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/field[@name='CHECKOUT_ACTIVITY']"
		[Register ("CHECKOUT_ACTIVITY")]
		public const int CheckoutActivity = (int) 242;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/field[@name='CHECKOUT_PAYMENT_BUTTON_METHOD']"
		[Register ("CHECKOUT_PAYMENT_BUTTON_METHOD")]
		public const string CheckoutPaymentButtonMethod = (string) "com.cytelix.mobile.connect.checkout.dialog.EXTRA_CHECKOUT_PAYMENT_BUTTON_METHOD";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/field[@name='CHECKOUT_RECEIVER']"
		[Register ("CHECKOUT_RECEIVER")]
		public const string CheckoutReceiver = (string) "com.cytelix.mobile.connect.checkout.dialog.EXTRA_CHECKOUT_RECEIVER";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/field[@name='CHECKOUT_RESULT_ERROR']"
		[Register ("CHECKOUT_RESULT_ERROR")]
		public const string CheckoutResultError = (string) "com.cytelix.mobile.connect.checkout.dialog.CHECKOUT_RESULT_ERROR";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/field[@name='CHECKOUT_RESULT_RESOURCE_PATH']"
		[Register ("CHECKOUT_RESULT_RESOURCE_PATH")]
		public const string CheckoutResultResourcePath = (string) "com.cytelix.mobile.connect.checkout.dialog.CHECKOUT_RESULT_RESOURCE_PATH";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/field[@name='CHECKOUT_RESULT_SETTINGS']"
		[Register ("CHECKOUT_RESULT_SETTINGS")]
		public const string CheckoutResultSettings = (string) "com.cytelix.mobile.connect.checkout.dialog.CHECKOUT_RESULT_SETTINGS";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/field[@name='CHECKOUT_RESULT_TRANSACTION']"
		[Register ("CHECKOUT_RESULT_TRANSACTION")]
		public const string CheckoutResultTransaction = (string) "com.cytelix.mobile.connect.checkout.dialog.CHECKOUT_RESULT_TRANSACTION";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/field[@name='CHECKOUT_SETTINGS']"
		[Register ("CHECKOUT_SETTINGS")]
		public const string CheckoutSettings = (string) "com.cytelix.mobile.connect.checkout.dialog.EXTRA_CHECKOUT_SETTINGS";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/field[@name='EXTRA_CHECKOUT_ID']"
		[Register ("EXTRA_CHECKOUT_ID")]
		public const string ExtraCheckoutId = (string) "com.cytelix.mobile.connect.checkout.dialog.EXTRA_CHECKOUT_ID";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/field[@name='EXTRA_PAYMENT_BRAND']"
		[Register ("EXTRA_PAYMENT_BRAND")]
		public const string ExtraPaymentBrand = (string) "com.cytelix.mobile.connect.checkout.dialog.EXTRA_PAYMENT_BRAND";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/field[@name='EXTRA_SENDER_COMPONENT_NAME']"
		[Register ("EXTRA_SENDER_COMPONENT_NAME")]
		public const string ExtraSenderComponentName = (string) "com.cytelix.mobile.connect.checkout.dialog.EXTRA_SENDER_COMPONENT_NAME";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/field[@name='EXTRA_TRANSACTION_ABORTED']"
		[Register ("EXTRA_TRANSACTION_ABORTED")]
		public const string ExtraTransactionAborted = (string) "com.cytelix.mobile.connect.checkout.dialog.EXTRA_TRANSACTION_ABORTED";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/field[@name='REQUEST_CODE_CHECKOUT']"
		[Register ("REQUEST_CODE_CHECKOUT")]
		public const int RequestCodeCheckout = (int) 242;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/field[@name='RESULT_CANCELED']"
		[Register ("RESULT_CANCELED")]
		public const int ResultCanceled = (int) 101;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/field[@name='RESULT_ERROR']"
		[Register ("RESULT_ERROR")]
		public const int ResultError = (int) 102;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='CheckoutActivity']/field[@name='RESULT_OK']"
		[Register ("RESULT_OK")]
		public const int ResultOk = (int) 100;
	}
}
