/*
 * Wraps a Java object that implements the Java IProviderBinder interface so managed code can call
 * it through JNI, and supplies callbacks that let Java call a managed implementation of the same
 * interface. On the outgoing path, each member looks up a JNI method ID against class_ref the
 * first time it runs and caches it. It then calls that method on Handle, turning arguments into
 * JValue entries and results back into managed peers. On the incoming path, static n_ methods are
 * wrapped in delegates that Get...Handler methods create on first request and cache; each resolves
 * the managed object behind the native pointer and forwards to its interface member. The
 * constructor must finish before any member runs, because every method ID lookup uses the class
 * reference it stores, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cytelix.Mobile.Connect.Service {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cytelix.mobile.connect.service']/interface[@name='IProviderBinder']"
	[Register ("com/cytelix/mobile/connect/service/IProviderBinder", DoNotGenerateAcw=true)]
	internal class IProviderBinderInvoker : global::Java.Lang.Object, global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not to the interface;
		/// it is set in the constructor and released in Dispose. Every GetMethodID below resolves
		/// against it, so method IDs come from the concrete class of this instance.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Returns the managed peer for a JNI handle, typed as the interface; transfer tells the
		/// runtime how to treat ownership of the reference passed in.
		/// </summary>
		public static new IProviderBinder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IProviderBinder> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object is not an
		/// instance of the Java interface throws InvalidCastException, naming the actual Java
		/// class, before any peer state exists. Otherwise the handle passes through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cytelix.mobile.connect.service.IProviderBinder"));
			return handle;
		}

		/// <summary>
		/// The zero check and the reset together make a second Dispose skip DeleteGlobalRef, so the
		/// same global reference is never deleted twice; the base class then releases the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base call, and Handle is only usable once the base
		/// constructor has stored it, which is why the class lookup sits in the body.
		/// </summary>
		public IProviderBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid during the current
			// native frame. It is promoted to a global reference so it outlives this call, and the
			// local one is deleted at once so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate for getContext; it stays null until its handler method is first
		/// asked for it.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper delegate around n_GetContext on the first call and returns the same
		/// instance on every later call; the check is not synchronized.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Java calls this with the native pointer of the object; DoNotTransfer leaves ownership of
		/// that reference with the caller. The Context result goes back to Java as a fresh local
		/// handle made by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getContext; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getContext;
		public unsafe global::Android.Content.Context Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// resulting peer, which takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod  (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for isProviderInitialized, created lazily by the handler method
		/// below.
		/// </summary>
		static Delegate cb_isProviderInitialized;
#pragma warning disable 0169
		static Delegate GetIsProviderInitializedHandler ()
		{
			if (cb_isProviderInitialized == null)
				cb_isProviderInitialized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProviderInitialized);
			return cb_isProviderInitialized;
		}

		/// <summary>
		/// A boolean crosses JNI as a plain value, so the result is returned directly with no
		/// handle conversion.
		/// </summary>
		static bool n_IsProviderInitialized (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProviderInitialized;
		}
#pragma warning restore 0169

		IntPtr id_isProviderInitialized;
		public unsafe bool IsProviderInitialized {
			get {
				// The signature "()Z" means no arguments and a boolean result, matching
				// CallBooleanMethod below.
				if (id_isProviderInitialized == IntPtr.Zero)
					id_isProviderInitialized = JNIEnv.GetMethodID (class_ref, "isProviderInitialized", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isProviderInitialized);
			}
		}

		/// <summary>
		/// The getter and setter of ProviderMode each have their own cached delegate and their own
		/// method ID.
		/// </summary>
		static Delegate cb_getProviderMode;
		static Delegate cb_setProviderMode_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_;
#pragma warning disable 0169
		static Delegate GetGetProviderModeHandler ()
		{
			if (cb_getProviderMode == null)
				cb_getProviderMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProviderMode);
			return cb_getProviderMode;
		}

		/// <summary>
		/// Same pattern as n_GetContext: the managed ProviderMode value is returned to Java as a
		/// new local handle.
		/// </summary>
		static IntPtr n_GetProviderMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProviderMode);
		}

		static Delegate GetSetProviderMode_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_Handler ()
		{
			if (cb_setProviderMode_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_ == null)
				cb_setProviderMode_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProviderMode_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_);
			return cb_setProviderMode_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_;
		}

		/// <summary>
		/// Both the target object and the argument are resolved with DoNotTransfer, because Java
		/// still owns those references for the length of the call; the argument peer is then
		/// assigned through the property setter.
		/// </summary>
		static void n_SetProviderMode_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProviderMode = p0;
		}
#pragma warning restore 0169

		IntPtr id_getProviderMode;
		IntPtr id_setProviderMode_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_;
		/// <summary>
		/// Connect$ProviderMode in the JNI signatures is the nested ProviderMode type inside
		/// Connect, written with the "$" that JNI uses for nested classes.
		/// </summary>
		public unsafe global::Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode ProviderMode {
			get {
				if (id_getProviderMode == IntPtr.Zero)
					id_getProviderMode = JNIEnv.GetMethodID (class_ref, "getProviderMode", "()Lcom/cytelix/mobile/connect/provider/Connect$ProviderMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode> (JNIEnv.CallObjectMethod  (Handle, id_getProviderMode), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setProviderMode_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_ == IntPtr.Zero)
					id_setProviderMode_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_ = JNIEnv.GetMethodID (class_ref, "setProviderMode", "(Lcom/cytelix/mobile/connect/provider/Connect$ProviderMode;)V");
				// The one-slot argument array is stack memory that lives only for this call, so
				// nothing has to be freed afterwards.
				JValue* __args = stackalloc JValue [1];
				// A null value is sent to Java as a zero handle, that is Java null; otherwise the
				// peer's existing Handle is passed, so no new reference is created and none has to
				// be deleted.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setProviderMode_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_, __args);
			}
		}

		/// <summary>
		/// Cached callback delegate that lets Java add a listener through a managed implementation.
		/// </summary>
		static Delegate cb_addTransactionListener_Lcom_cytelix_mobile_connect_provider_ITransactionListener_;
#pragma warning disable 0169
		static Delegate GetAddTransactionListener_Lcom_cytelix_mobile_connect_provider_ITransactionListener_Handler ()
		{
			if (cb_addTransactionListener_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ == null)
				cb_addTransactionListener_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTransactionListener_Lcom_cytelix_mobile_connect_provider_ITransactionListener_);
			return cb_addTransactionListener_Lcom_cytelix_mobile_connect_provider_ITransactionListener_;
		}

		/// <summary>
		/// Turns the Java listener reference into its managed peer without taking ownership, then
		/// forwards it to AddTransactionListener on the managed object.
		/// </summary>
		static void n_AddTransactionListener_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddTransactionListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addTransactionListener_Lcom_cytelix_mobile_connect_provider_ITransactionListener_;
		/// <summary>
		/// The listener's existing Handle is passed, or zero for null; since no local reference is
		/// made here, there is no DeleteLocalRef, unlike the string-taking methods further down.
		/// </summary>
		public unsafe void AddTransactionListener (global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener p0)
		{
			if (id_addTransactionListener_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ == IntPtr.Zero)
				id_addTransactionListener_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ = JNIEnv.GetMethodID (class_ref, "addTransactionListener", "(Lcom/cytelix/mobile/connect/provider/ITransactionListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addTransactionListener_Lcom_cytelix_mobile_connect_provider_ITransactionListener_, __args);
		}

		/// <summary>
		/// Cached callback delegate for initializeProvider, which takes a ProviderMode argument in
		/// the same way as the ProviderMode setter.
		/// </summary>
		static Delegate cb_initializeProvider_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_;
#pragma warning disable 0169
		static Delegate GetInitializeProvider_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_Handler ()
		{
			if (cb_initializeProvider_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_ == null)
				cb_initializeProvider_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitializeProvider_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_);
			return cb_initializeProvider_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_;
		}

		/// <summary>
		/// Resolves the target object and the ProviderMode argument without taking ownership, then
		/// calls InitializeProvider on the managed object.
		/// </summary>
		static void n_InitializeProvider_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitializeProvider (p0);
		}
#pragma warning restore 0169

		IntPtr id_initializeProvider_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_;
		/// <summary>
		/// Same calling pattern as the ProviderMode setter: the method ID is looked up once and a
		/// null mode reaches Java as null.
		/// </summary>
		public unsafe void InitializeProvider (global::Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode p0)
		{
			if (id_initializeProvider_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_ == IntPtr.Zero)
				id_initializeProvider_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_ = JNIEnv.GetMethodID (class_ref, "initializeProvider", "(Lcom/cytelix/mobile/connect/provider/Connect$ProviderMode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_initializeProvider_Lcom_cytelix_mobile_connect_provider_Connect_ProviderMode_, __args);
		}

		static Delegate cb_registerTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_;
#pragma warning disable 0169
		static Delegate GetRegisterTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Handler ()
		{
			if (cb_registerTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_ == null)
				cb_registerTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_);
			return cb_registerTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_;
		}

		/// <summary>
		/// Resolves the Transaction argument to its managed peer and forwards it to
		/// RegisterTransaction.
		/// </summary>
		static void n_RegisterTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.Transaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterTransaction (p0);
		}
#pragma warning restore 0169

		IntPtr id_registerTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_;
		/// <summary>
		/// Passes the transaction's own Handle, or zero for null, as the only argument of a void
		/// Java call.
		/// </summary>
		public unsafe void RegisterTransaction (global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0)
		{
			if (id_registerTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_ == IntPtr.Zero)
				id_registerTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_ = JNIEnv.GetMethodID (class_ref, "registerTransaction", "(Lcom/cytelix/mobile/connect/provider/Transaction;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_, __args);
		}

		static Delegate cb_removeTransactionListener_Lcom_cytelix_mobile_connect_provider_ITransactionListener_;
#pragma warning disable 0169
		static Delegate GetRemoveTransactionListener_Lcom_cytelix_mobile_connect_provider_ITransactionListener_Handler ()
		{
			if (cb_removeTransactionListener_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ == null)
				cb_removeTransactionListener_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveTransactionListener_Lcom_cytelix_mobile_connect_provider_ITransactionListener_);
			return cb_removeTransactionListener_Lcom_cytelix_mobile_connect_provider_ITransactionListener_;
		}

		/// <summary>
		/// Mirror of the add-listener callback: the managed peer of the listener is handed to
		/// RemoveTransactionListener.
		/// </summary>
		static void n_RemoveTransactionListener_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTransactionListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeTransactionListener_Lcom_cytelix_mobile_connect_provider_ITransactionListener_;
		/// <summary>
		/// Same argument handling as AddTransactionListener, resolved against the
		/// removeTransactionListener method.
		/// </summary>
		public unsafe void RemoveTransactionListener (global::Com.Cytelix.Mobile.Connect.Provider.ITransactionListener p0)
		{
			if (id_removeTransactionListener_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ == IntPtr.Zero)
				id_removeTransactionListener_Lcom_cytelix_mobile_connect_provider_ITransactionListener_ = JNIEnv.GetMethodID (class_ref, "removeTransactionListener", "(Lcom/cytelix/mobile/connect/provider/ITransactionListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeTransactionListener_Lcom_cytelix_mobile_connect_provider_ITransactionListener_, __args);
		}

		/// <summary>
		/// Cached callback delegate for requestBrandsValidation, whose Java signature takes a
		/// String and a String array.
		/// </summary>
		static Delegate cb_requestBrandsValidation_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRequestBrandsValidation_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_requestBrandsValidation_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_requestBrandsValidation_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestBrandsValidation_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_requestBrandsValidation_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// The Java string and array are copied into managed values before the call. Afterwards the
		/// managed array is copied back into the Java array, so element changes made by the managed
		/// implementation reach the Java caller. The copy is skipped when the array came in as
		/// null.
		/// </summary>
		static void n_RequestBrandsValidation_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.RequestBrandsValidation (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_requestBrandsValidation_Ljava_lang_String_arrayLjava_lang_String_;
		/// <summary>
		/// NewString and NewArray each create a local reference holding a Java copy of the managed
		/// data; the string reference is deleted right after the call.
		/// </summary>
		public unsafe void RequestBrandsValidation (string p0, string[] p1)
		{
			if (id_requestBrandsValidation_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_requestBrandsValidation_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requestBrandsValidation", "(Ljava/lang/String;[Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_requestBrandsValidation_Ljava_lang_String_arrayLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Java may overwrite array elements, so they are copied back into p1: with p1 =
			// {"a","b"}, if the Java side sets element 1 to "c", the caller then sees {"a","c"}.
			// Both the copy-back and the delete of the array reference depend on p1 being
			// non-null.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for requestCheckoutInfo, which takes a single String.
		/// </summary>
		static Delegate cb_requestCheckoutInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRequestCheckoutInfo_Ljava_lang_String_Handler ()
		{
			if (cb_requestCheckoutInfo_Ljava_lang_String_ == null)
				cb_requestCheckoutInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestCheckoutInfo_Ljava_lang_String_);
			return cb_requestCheckoutInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string into a managed string without taking ownership and forwards it
		/// to RequestCheckoutInfo.
		/// </summary>
		static void n_RequestCheckoutInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestCheckoutInfo (p0);
		}
#pragma warning restore 0169

		IntPtr id_requestCheckoutInfo_Ljava_lang_String_;
		/// <summary>
		/// The string argument needs a local reference made by NewString for the call, and it is
		/// deleted once CallVoidMethod returns.
		/// </summary>
		public unsafe void RequestCheckoutInfo (string p0)
		{
			if (id_requestCheckoutInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_requestCheckoutInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requestCheckoutInfo", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_requestCheckoutInfo_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_requestImages_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRequestImages_arrayLjava_lang_String_Handler ()
		{
			if (cb_requestImages_arrayLjava_lang_String_ == null)
				cb_requestImages_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestImages_arrayLjava_lang_String_);
			return cb_requestImages_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Same copy-back rule as n_RequestBrandsValidation: after the managed call, changes to the
		/// array are written back into the Java array unless it was null.
		/// </summary>
		static void n_RequestImages_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.RequestImages (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_requestImages_arrayLjava_lang_String_;
		/// <summary>
		/// The array is copied into a new Java array for the call, then copied back into p0 and its
		/// local reference deleted; both steps happen only when p0 is non-null.
		/// </summary>
		public unsafe void RequestImages (string[] p0)
		{
			if (id_requestImages_arrayLjava_lang_String_ == IntPtr.Zero)
				id_requestImages_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requestImages", "([Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_requestImages_arrayLjava_lang_String_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_sendTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Ljava_lang_String_Handler ()
		{
			if (cb_sendTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Ljava_lang_String_ == null)
				cb_sendTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Ljava_lang_String_);
			return cb_sendTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Ljava_lang_String_;
		}

		/// <summary>
		/// Mixes an object argument and a string argument; neither is an array, so there is no
		/// copy-back after the forwarded call.
		/// </summary>
		static void n_SendTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.Transaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendTransaction (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_sendTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Ljava_lang_String_;
		/// <summary>
		/// Only the string needs a new local reference, deleted after the call; the transaction
		/// goes across through its existing Handle, or zero for null.
		/// </summary>
		public unsafe void SendTransaction (global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0, string p1)
		{
			if (id_sendTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Ljava_lang_String_ == IntPtr.Zero)
				id_sendTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendTransaction", "(Lcom/cytelix/mobile/connect/provider/Transaction;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_sendTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_submitTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_;
#pragma warning disable 0169
		static Delegate GetSubmitTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_Handler ()
		{
			if (cb_submitTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_ == null)
				cb_submitTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubmitTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_);
			return cb_submitTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_;
		}

		/// <summary>
		/// Resolves the Transaction argument and forwards it to SubmitTransaction on the managed
		/// object.
		/// </summary>
		static void n_SubmitTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Service.IProviderBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0 = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.Transaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubmitTransaction (p0);
		}
#pragma warning restore 0169

		IntPtr id_submitTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_;
		/// <summary>
		/// Same single-object argument pattern as RegisterTransaction, resolved against
		/// submitTransaction.
		/// </summary>
		public unsafe void SubmitTransaction (global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0)
		{
			if (id_submitTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_ == IntPtr.Zero)
				id_submitTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_ = JNIEnv.GetMethodID (class_ref, "submitTransaction", "(Lcom/cytelix/mobile/connect/provider/Transaction;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_submitTransaction_Lcom_cytelix_mobile_connect_provider_Transaction_, __args);
		}

		/// <summary>
		/// Links the JNI name of the Java interface to this class. Its peer type supplies
		/// java_class_ref, and its managed type supplies ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cytelix/mobile/connect/service/IProviderBinder", typeof (IProviderBinderInvoker));
		/// <summary>
		/// Class handle of the Java interface itself, used only by Validate for the instance check;
		/// class_ref is instead the concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Makes the runtime use the shared member table above for this peer.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Hands the base class the per-instance class reference from the constructor, which is
		/// zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Reports the managed peer type recorded in _members to the base class.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
