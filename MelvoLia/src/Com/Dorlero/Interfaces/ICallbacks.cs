/*
 * Binds a Java callback interface with two one-argument methods, each taking a JSONObject, and
 * supplies ICallbacksInvoker for calls in both directions. When managed code holds a Java
 * implementation, it calls through the invoker. The invoker checks the handle's class in Validate,
 * caches the object's runtime class as a global reference, looks up each method ID on first use
 * and issues CallVoidMethod. When Java calls a managed implementation, the call goes through the
 * static handler getters instead. Their cached delegates wrap the n_ methods, which convert
 * handles to managed objects and dispatch to the interface method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorlero.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorlero.interfaces']/interface[@name='Callbacks']"
	[Register ("com/dorlero/interfaces/Callbacks", "", "Com.Dorlero.Interfaces.ICallbacksInvoker")]
	public partial interface ICallbacks : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorlero.interfaces']/interface[@name='Callbacks']/method[@name='failCallback' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("failCallback", "(Lorg/json/JSONObject;)V", "GetFailCallback_Lorg_json_JSONObject_Handler:Com.Dorlero.Interfaces.ICallbacksInvoker, MelvoLia")]
		void FailCallback (global::Org.Json.JSONObject p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorlero.interfaces']/interface[@name='Callbacks']/method[@name='successCallback' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("successCallback", "(Lorg/json/JSONObject;)V", "GetSuccessCallback_Lorg_json_JSONObject_Handler:Com.Dorlero.Interfaces.ICallbacksInvoker, MelvoLia")]
		void SuccessCallback (global::Org.Json.JSONObject p0);
	}

	[global::Android.Runtime.Register ("com/dorlero/interfaces/Callbacks", DoNotGenerateAcw=true)]
	internal partial class ICallbacksInvoker : global::Java.Lang.Object, ICallbacks {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorlero/interfaces/Callbacks", typeof (ICallbacksInvoker));

		/// <summary>
		/// The interface's own class, used by Validate; the per-instance class_ref field holds the
		/// wrapped object's concrete class instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this invoker, set in the constructor and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ICallbacks GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICallbacks> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base-constructor argument, so a handle that is not a Callbacks
			// object is rejected with InvalidCastException before the wrapper adopts it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dorlero.interfaces.Callbacks"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a repeated Dispose skips it instead of deleting the
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame. Promoting it to a global one keeps it usable for method lookups on later
			// calls, and the local is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_failCallback_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetFailCallback_Lorg_json_JSONObject_Handler ()
		{
			if (cb_failCallback_Lorg_json_JSONObject_ == null)
				cb_failCallback_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FailCallback_Lorg_json_JSONObject_);
			return cb_failCallback_Lorg_json_JSONObject_;
		}

		static void n_FailCallback_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolving to ICallbacks lets whichever managed type implements the interface receive
			// the call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorlero.Interfaces.ICallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FailCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance and looked up against the concrete class on the first call; a JNI
		/// method ID stays valid while its class is loaded.
		/// </summary>
		IntPtr id_failCallback_Lorg_json_JSONObject_;
		public unsafe void FailCallback (global::Org.Json.JSONObject p0)
		{
			if (id_failCallback_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_failCallback_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "failCallback", "(Lorg/json/JSONObject;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument is passed to Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A virtual call on the Java object, so the implementation's own failCallback runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_failCallback_Lorg_json_JSONObject_, __args);
		}

		static Delegate cb_successCallback_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSuccessCallback_Lorg_json_JSONObject_Handler ()
		{
			if (cb_successCallback_Lorg_json_JSONObject_ == null)
				cb_successCallback_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SuccessCallback_Lorg_json_JSONObject_);
			return cb_successCallback_Lorg_json_JSONObject_;
		}

		static void n_SuccessCallback_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorlero.Interfaces.ICallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SuccessCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy per-instance caching as the failCallback ID.
		/// </summary>
		IntPtr id_successCallback_Lorg_json_JSONObject_;
		public unsafe void SuccessCallback (global::Org.Json.JSONObject p0)
		{
			if (id_successCallback_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_successCallback_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "successCallback", "(Lorg/json/JSONObject;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_successCallback_Lorg_json_JSONObject_, __args);
		}
	}
}
