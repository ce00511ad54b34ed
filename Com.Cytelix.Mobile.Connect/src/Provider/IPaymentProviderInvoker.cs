/*
 * Wraps a Java object that implements the Java interface
 * com/cytelix/mobile/connect/provider/IPaymentProvider so that managed code can use it as the
 * managed IPaymentProvider, and also routes Java calls back into a managed implementation. Each
 * Java method has two halves here. A public instance member looks up the Java method ID once,
 * marshals its arguments into a stack array of JValue, and calls into Java. A static n_ function,
 * handed out as a cached delegate by its Get…Handler method, resolves the managed object behind a
 * Java handle, converts the arguments and calls the interface member. The instance's global class
 * reference, taken in the constructor and released in Dispose, is what every method-ID lookup runs
 * against.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Cytelix.Mobile.Connect.Provider {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw=true means no Java callable
	/// wrapper class is produced for it, since it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/cytelix/mobile/connect/provider/IPaymentProvider", DoNotGenerateAcw=true)]
	internal class IPaymentProviderInvoker : global::Java.Lang.Object, global::Com.Cytelix.Mobile.Connect.Provider.IPaymentProvider {
		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped Java object, not the interface
		/// class; all method IDs are resolved against it, and it is zero again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so that callers get the interface type back; transfer says
		/// whether the caller's JNI reference is handed over to the wrapper or left with the
		/// caller.
		/// </summary>
		public static new global::Com.Cytelix.Mobile.Connect.Provider.IPaymentProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.IPaymentProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type is rejected before
		/// any wrapper owns it; for example, a java.lang.String handle throws InvalidCastException
		/// naming java.lang.String and the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cytelix.mobile.connect.provider.IPaymentProvider"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference taken in the constructor before the base class releases the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip DeleteGlobalRef instead of deleting
			// the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate wraps the handle before base() receives it, so the type check happens first;
		/// the body then runs with Handle already set, which GetObjectClass needs.
		/// </summary>
		public IPaymentProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during the current
			// native frame, so it is promoted to a global reference that can outlive this call.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists the local one is no longer needed and is deleted,
			// so local references do not pile up in the JNI local table.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// One delegate shared by every instance; it is built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// The Get…Handler methods have no caller in this class; the binding runtime looks them up
		/// by name when it registers the native callbacks, which is why the unused-member warning
		/// is turned off around them.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Java-to-managed entry for getContext: DoNotTransfer leaves the incoming this-reference
		/// owned by Java while the managed peer is looked up and its Context is read.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cytelix.Mobile.Connect.Provider.IPaymentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.IPaymentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new JNI local reference that Java receives as the
			// return value; a null Context goes back as a null handle.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getContext method ID; zero means not yet looked up.
		/// </summary>
		IntPtr id_getContext;
		public unsafe global::Android.Content.Context Context {
			get {
				// The lookup runs on first use only; the signature ()Landroid/content/Context;
				// means no arguments and an android.content.Context return.
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// returned wrapper, which then becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProviderMode;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the getContext handler, one static delegate created lazily for
		/// the getProviderMode callback.
		/// </summary>
		static Delegate GetGetProviderModeHandler ()
		{
			if (cb_getProviderMode == null)
				cb_getProviderMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProviderMode);
			return cb_getProviderMode;
		}

		/// <summary>
		/// Java-to-managed entry for getProviderMode; the managed ProviderMode value is turned into
		/// a local JNI reference for Java to receive.
		/// </summary>
		static IntPtr n_GetProviderMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cytelix.Mobile.Connect.Provider.IPaymentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.IPaymentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProviderMode);
		}
#pragma warning restore 0169

		static Delegate cb_setProviderMode_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_;
#pragma warning disable 0169
		static Delegate GetSetProviderMode_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_Handler ()
		{
			if (cb_setProviderMode_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_ == null)
				cb_setProviderMode_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProviderMode_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_);
			return cb_setProviderMode_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_;
		}

		/// <summary>
		/// Java-to-managed entry for setProviderMode: both the this-handle and the argument handle
		/// stay owned by Java (DoNotTransfer), and the argument is wrapped as Connect.ProviderMode
		/// before the managed setter runs.
		/// </summary>
		static void n_SetProviderMode_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Provider.IPaymentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.IPaymentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProviderMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter resolve separate Java methods, so each keeps its own lazily filled
		/// method ID.
		/// </summary>
		IntPtr id_getProviderMode;
		IntPtr id_setProviderMode_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_;
		/// <summary>
		/// Reads and writes go straight through to the Java getProviderMode and setProviderMode
		/// methods; nothing is cached on the managed side except the method IDs.
		/// </summary>
		public unsafe global::Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode ProviderMode {
			get {
				if (id_getProviderMode == IntPtr.Zero)
					id_getProviderMode = JNIEnv.GetMethodID (class_ref, "getProviderMode", "()Lcom/cytelix/mobile/connect/provider/Connect$ProviderMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getProviderMode), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setProviderMode_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_ == IntPtr.Zero)
					id_setProviderMode_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_ = JNIEnv.GetMethodID (class_ref, "setProviderMode", "(Lcom/cytelix/mobile/connect/provider/Connect$ProviderMode;)V");
				// The argument array lives on the stack only for this call; one slot matches the
				// single parameter in the (L…ProviderMode;)V signature.
				JValue* __args = stackalloc JValue [1];
				// A null managed value is passed as IntPtr.Zero, which Java receives as null; any
				// other value passes its existing handle without creating a new reference.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setProviderMode_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_, __args);
			}
		}

		static Delegate cb_registerTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_provider_ITransactionListener_;
#pragma warning disable 0169
		static Delegate GetRegisterTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_provider_ITransactionListener_Handler ()
		{
			if (cb_registerTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ == null)
				cb_registerTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_provider_ITransactionListener_);
			return cb_registerTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_provider_ITransactionListener_;
		}

		/// <summary>
		/// Java-to-managed entry for registerTransaction: the transaction and listener handles are
		/// wrapped without taking ownership, then handed to the managed RegisterTransaction.
		/// </summary>
		static void n_RegisterTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cytelix.Mobile.Connect.Provider.IPaymentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.IPaymentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.Transaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener p1 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterTransaction (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_registerTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_provider_ITransactionListener_;
		/// <summary>
		/// Managed-to-Java call: both objects are passed by their existing handles, or as null, so
		/// no JNI references are created or freed here.
		/// </summary>
		public unsafe void RegisterTransaction (global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0, global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener p1)
		{
			if (id_registerTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ == IntPtr.Zero)
				id_registerTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ = JNIEnv.GetMethodID (class_ref, "registerTransaction", "(Lcom/cytelix/mobile/connect/provider/Transaction;Lcom/cytelix/mobile/connect/provider/ITransactionListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_provider_ITransactionListener_, __args);
		}

		static Delegate cb_requestBrandsValidation_Ljava_lang_String_arrayLjava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_;
#pragma warning disable 0169
		static Delegate GetRequestBrandsValidation_Ljava_lang_String_arrayLjava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_Handler ()
		{
			if (cb_requestBrandsValidation_Ljava_lang_String_arrayLjava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ == null)
				cb_requestBrandsValidation_Ljava_lang_String_arrayLjava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestBrandsValidation_Ljava_lang_String_arrayLjava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_);
			return cb_requestBrandsValidation_Ljava_lang_String_arrayLjava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_;
		}

		/// <summary>
		/// Java-to-managed entry for requestBrandsValidation, with one string, one string array and
		/// one listener argument.
		/// </summary>
		static void n_RequestBrandsValidation_Ljava_lang_String_arrayLjava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cytelix.Mobile.Connect.Provider.IPaymentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.IPaymentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed string[] from the Java array's elements, so the managed
			// implementation works on a separate array rather than on the Java one.
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener p2 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RequestBrandsValidation (p0, p1, p2);
			// After the managed call, any element changes are copied back into the Java array so
			// the Java caller sees them; a null array skips the copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_requestBrandsValidation_Ljava_lang_String_arrayLjava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_;
		/// <summary>
		/// Managed-to-Java call that converts the string and the array into new Java objects, calls
		/// Java, then copies the array back and frees the references it created.
		/// </summary>
		public unsafe void RequestBrandsValidation (string p0, string[] p1, global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener p2)
		{
			// Signature example: (Ljava/lang/String;[Ljava/lang/String;L…ITransactionListener;)V
			// reads as String, String[] (the [ prefix marks an array), a listener, and a void
			// return.
			if (id_requestBrandsValidation_Ljava_lang_String_arrayLjava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ == IntPtr.Zero)
				id_requestBrandsValidation_Ljava_lang_String_arrayLjava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ = JNIEnv.GetMethodID (class_ref, "requestBrandsValidation", "(Ljava/lang/String;[Ljava/lang/String;Lcom/cytelix/mobile/connect/provider/ITransactionListener;)V");
			// NewString creates a new local reference holding a Java copy of the managed string;
			// it is deleted once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray builds a Java String[] from the managed elements; after the call that Java
			// array is the source for the copy back into p1.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestBrandsValidation_Ljava_lang_String_arrayLjava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_, __args);
			// Frees the string created by NewString; the listener handle is not freed because it
			// belongs to the wrapper passed in.
			JNIEnv.DeleteLocalRef (native_p0);
			// Copying back first and deleting second matters: CopyArray reads the Java array, so
			// it must run while the local reference is still valid.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_requestCheckoutInfo_Ljava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_;
#pragma warning disable 0169
		static Delegate GetRequestCheckoutInfo_Ljava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_Handler ()
		{
			if (cb_requestCheckoutInfo_Ljava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ == null)
				cb_requestCheckoutInfo_Ljava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestCheckoutInfo_Ljava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_);
			return cb_requestCheckoutInfo_Ljava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_;
		}

		/// <summary>
		/// Java-to-managed entry for requestCheckoutInfo: the Java string is read into a managed
		/// string without taking ownership of its handle, and the listener is wrapped the same way.
		/// </summary>
		static void n_RequestCheckoutInfo_Ljava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cytelix.Mobile.Connect.Provider.IPaymentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.IPaymentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener p1 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RequestCheckoutInfo (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_requestCheckoutInfo_Ljava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_;
		/// <summary>
		/// Managed-to-Java call with one new string reference and one borrowed listener handle, in
		/// the order given by the (String, ITransactionListener)V signature.
		/// </summary>
		public unsafe void RequestCheckoutInfo (string p0, global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener p1)
		{
			if (id_requestCheckoutInfo_Ljava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ == IntPtr.Zero)
				id_requestCheckoutInfo_Ljava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ = JNIEnv.GetMethodID (class_ref, "requestCheckoutInfo", "(Ljava/lang/String;Lcom/cytelix/mobile/connect/provider/ITransactionListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestCheckoutInfo_Ljava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_, __args);
			// Only the string reference made above is freed here, because it is the only one this
			// method created.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_requestImages_arrayLjava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_;
#pragma warning disable 0169
		static Delegate GetRequestImages_arrayLjava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_Handler ()
		{
			if (cb_requestImages_arrayLjava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ == null)
				cb_requestImages_arrayLjava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestImages_arrayLjava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_);
			return cb_requestImages_arrayLjava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_;
		}

		/// <summary>
		/// Java-to-managed entry for requestImages: the Java String[] is copied into a managed
		/// array before the managed implementation runs.
		/// </summary>
		static void n_RequestImages_arrayLjava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cytelix.Mobile.Connect.Provider.IPaymentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.IPaymentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener p1 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RequestImages (p0, p1);
			// Writes the managed array's elements back into the Java array after the call so that
			// changes reach Java; nothing is copied when the array was null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_requestImages_arrayLjava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_;
		/// <summary>
		/// Managed-to-Java call that copies p0 into a new Java array, calls Java, then reflects
		/// Java-side element changes back into p0.
		/// </summary>
		public unsafe void RequestImages (string[] p0, global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener p1)
		{
			if (id_requestImages_arrayLjava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ == IntPtr.Zero)
				id_requestImages_arrayLjava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ = JNIEnv.GetMethodID (class_ref, "requestImages", "([Ljava/lang/String;Lcom/cytelix/mobile/connect/provider/ITransactionListener;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestImages_arrayLjava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_, __args);
			// The copy back and the deletion of the array reference both sit inside this null
			// check, so they happen only when a managed array was supplied.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_sendTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Ljava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_;
#pragma warning disable 0169
		static Delegate GetSendTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Ljava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_Handler ()
		{
			if (cb_sendTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Ljava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ == null)
				cb_sendTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Ljava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Ljava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_);
			return cb_sendTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Ljava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_;
		}

		/// <summary>
		/// Java-to-managed entry for sendTransaction: transaction, string and listener are
		/// converted in parameter order before the managed SendTransaction runs.
		/// </summary>
		static void n_SendTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Ljava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cytelix.Mobile.Connect.Provider.IPaymentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.IPaymentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.Transaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener p2 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SendTransaction (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_sendTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Ljava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_;
		/// <summary>
		/// Managed-to-Java call: the transaction and the listener go by their existing handles,
		/// while the string is copied into a new Java string for the call.
		/// </summary>
		public unsafe void SendTransaction (global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0, string p1, global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener p2)
		{
			if (id_sendTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Ljava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ == IntPtr.Zero)
				id_sendTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Ljava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ = JNIEnv.GetMethodID (class_ref, "sendTransaction", "(Lcom/cytelix/mobile/connect/provider/Transaction;Ljava/lang/String;Lcom/cytelix/mobile/connect/provider/ITransactionListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Ljava_lang_String_Lcom_cytelix_mobile_connect_provider_ITransactionListener_, __args);
			// Frees the string created by NewString once Java has returned; the two object handles
			// are owned by their wrappers.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_submitTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_provider_ITransactionListener_;
#pragma warning disable 0169
		static Delegate GetSubmitTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_provider_ITransactionListener_Handler ()
		{
			if (cb_submitTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ == null)
				cb_submitTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_provider_ITransactionListener_);
			return cb_submitTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_provider_ITransactionListener_;
		}

		/// <summary>
		/// Java-to-managed entry for submitTransaction: both handles stay owned by Java and are
		/// only wrapped for the managed call.
		/// </summary>
		static void n_SubmitTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cytelix.Mobile.Connect.Provider.IPaymentProvider __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.IPaymentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.Transaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener p1 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SubmitTransaction (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_submitTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_provider_ITransactionListener_;
		/// <summary>
		/// Managed-to-Java call with two borrowed handles, so no JNI references are created or
		/// freed in this method.
		/// </summary>
		public unsafe void SubmitTransaction (global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0, global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener p1)
		{
			if (id_submitTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ == IntPtr.Zero)
				id_submitTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ = JNIEnv.GetMethodID (class_ref, "submitTransaction", "(Lcom/cytelix/mobile/connect/provider/Transaction;Lcom/cytelix/mobile/connect/provider/ITransactionListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_submitTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_provider_ITransactionListener_, __args);
		}

		/// <summary>
		/// Shared peer metadata for the Java interface name; it provides java_class_ref for
		/// Validate and the values returned by JniPeerMembers and ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cytelix/mobile/connect/provider/IPaymentProvider", typeof (IPaymentProviderInvoker));
		/// <summary>
		/// Handle of the interface class itself, in contrast to class_ref, which holds the concrete
		/// runtime class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the interface-level metadata rather than metadata for
		/// the concrete class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the per-instance concrete class reference to the base class, so what the base
		/// treats as this type's class is the runtime class of the wrapped object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
