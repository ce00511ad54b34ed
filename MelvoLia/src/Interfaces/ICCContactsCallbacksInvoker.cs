/*
 * Lets managed code hold and call a Java object that implements CCContactsCallbacks, and lets Java
 * reach a managed implementation. The constructor checks the handle and keeps a global reference
 * to the object's own Java class. Each managed call looks up its Java method on that class once,
 * turns its argument into a JNI local reference, invokes the method, then frees the reference.
 * Each n_ handler goes the other way: it turns Java's arguments into managed values and calls the
 * managed object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Interfaces
{
	// The invoker that ICCContactsCallbacks' Register attributes name: it wraps a Java CCContactsCallbacks and
	// routes Java's calls to a managed implementation through its n_* handlers.
	[global::Android.Runtime.Register ("interfaces/CCContactsCallbacks", DoNotGenerateAcw=true)]
	internal partial class ICCContactsCallbacksInvoker : global::Java.Lang.Object, ICCContactsCallbacks {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("interfaces/CCContactsCallbacks", typeof (ICCContactsCallbacksInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// This is the wrapped object's actual class, not the interface's, so method lookups
			// match what that object implements.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference made in the constructor and released in Dispose; it is zero after
		/// disposal.
		/// </summary>
		IntPtr class_ref;

		public static ICCContactsCallbacks GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICCContactsCallbacks> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming the object's Java class, when the handle does
			// not implement interfaces.CCContactsCallbacks; the constructor runs this before base
			// receives the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "interfaces.CCContactsCallbacks"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releasing the global reference and then zeroing the field keeps a second Dispose
			// from deleting it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICCContactsCallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame, so it is promoted to a global one and the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_failCallback_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFailCallback_Ljava_lang_String_Handler ()
		{
			if (cb_failCallback_Ljava_lang_String_ == null)
				cb_failCallback_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FailCallback_Ljava_lang_String_);
			return cb_failCallback_Ljava_lang_String_;
		}

		static void n_FailCallback_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java keeps ownership of both references, hence DoNotTransfer; GetString turns the
			// Java string into a managed one before the call.
			var __this = global::Java.Lang.Object.GetObject<global::Interfaces.ICCContactsCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FailCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because it is looked up on this instance's class_ref.
		/// </summary>
		IntPtr id_failCallback_Ljava_lang_String_;
		public unsafe void FailCallback (string p0)
		{
			if (id_failCallback_Ljava_lang_String_ == IntPtr.Zero)
				id_failCallback_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "failCallback", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_failCallback_Ljava_lang_String_, __args);
			// The Java string is needed only during the call, so its local reference is freed
			// right after it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_successCallback_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSuccessCallback_Ljava_util_ArrayList_Handler ()
		{
			if (cb_successCallback_Ljava_util_ArrayList_ == null)
				cb_successCallback_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SuccessCallback_Ljava_util_ArrayList_);
			return cb_successCallback_Ljava_util_ArrayList_;
		}

		static void n_SuccessCallback_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Interfaces.ICCContactsCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java ArrayList as a managed IList of ContactPojo without taking over its
			// reference.
			var p0 = global::Android.Runtime.JavaList<global::Pojo.ContactPojo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SuccessCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_successCallback_Ljava_util_ArrayList_;
		public unsafe void SuccessCallback (global::System.Collections.Generic.IList<global::Pojo.ContactPojo> p0)
		{
			if (id_successCallback_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_successCallback_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "successCallback", "(Ljava/util/ArrayList;)V");
			// Yields a local reference to a Java list for p0, which is freed after the call below.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Pojo.ContactPojo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_successCallback_Ljava_util_ArrayList_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
