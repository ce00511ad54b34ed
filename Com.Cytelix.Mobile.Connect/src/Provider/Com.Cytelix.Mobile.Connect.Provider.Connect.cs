/*
 * Wraps a Java class and its nested enum so managed code can call them over JNI. Each member finds
 * a Java method or static field by its name and JNI signature in a static peer-members table,
 * invokes it, and wraps the returned local reference as a managed object, string or array.
 * GetProvider passes a Context and a ProviderMode to the Java side and returns its
 * IPaymentProvider. ProviderMode instances come from the enum's static fields or from valueOf and
 * values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cytelix.Mobile.Connect.Provider {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/class[@name='Connect']"
	[global::Android.Runtime.Register ("com/cytelix/mobile/connect/provider/Connect", DoNotGenerateAcw=true)]
	public class Connect : global::Java.Lang.Object {
		/// <summary>
		/// Hands out the JNI class handle that _members holds, so other code can reach the same
		/// Java class without looking it up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the Java class and managed
		/// type the base object sees always belong to this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether this wrapper takes ownership
		/// of it.
		/// </summary>
		protected Connect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/class[@name='Connect']/constructor[@name='Connect' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Connect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a handle is present here only if base
			// construction already set one. Returning then avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance gets GetType(), so a managed subclass also gets a Java
				// object. SetHandle attaches it before FinishCreateInstance runs the no-argument
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				// The key joins the Java method name with its JNI signature, here no arguments and
				// a String result. Both parts must match the Java method exactly.
				const string __id = "getVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef frees the local reference once the text has been copied
					// into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/class[@name='Connect']/method[@name='getProvider' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.cytelix.mobile.connect.provider.Connect.ProviderMode']]"
		[Register ("getProvider", "(Landroid/content/Context;Lcom/cytelix/mobile/connect/provider/Connect$ProviderMode;)Lcom/cytelix/mobile/connect/provider/IPaymentProvider;", "")]
		public static unsafe global::Com.Cytelix.Mobile.Connect.Provider.IPaymentProvider GetProvider (global::Android.Content.Context p0, global::Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode p1)
		{
			const string __id = "getProvider.(Landroid/content/Context;Lcom/cytelix/mobile/connect/provider/Connect$ProviderMode;)Lcom/cytelix/mobile/connect/provider/IPaymentProvider;";
			try {
				// The two arguments go into a stack buffer in the order the signature lists them:
				// the Context first, then the mode.
				var __a = stackalloc JniArgumentValue [2];
				// A null managed argument becomes IntPtr.Zero, which JNI passes as a Java null.
				__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				// The returned local reference is wrapped as an IPaymentProvider and then
				// released.
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.IPaymentProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Every call in Connect resolves its methods through this table, keyed by the
		/// slash-separated JNI class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cytelix/mobile/connect/provider/Connect", typeof (Connect));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/class[@name='Connect.ProviderMode']"
		[global::Android.Runtime.Register ("com/cytelix/mobile/connect/provider/Connect$ProviderMode", DoNotGenerateAcw=true)]
		public sealed class ProviderMode : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/class[@name='Connect.ProviderMode']/field[@name='LIVE']"
			[Register ("LIVE")]
			public static global::Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode Live {
				get {
					// Reads the static field LIVE each time the property is used, looking it up by
					// field name plus type descriptor.
					return global::Java.Lang.Object.GetObject<Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode> (_members.StaticFields.GetObjectValue ("LIVE.Lcom/cytelix/mobile/connect/provider/Connect$ProviderMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/class[@name='Connect.ProviderMode']/field[@name='TEST']"
			[Register ("TEST")]
			public static global::Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode Test {
				get {
					return global::Java.Lang.Object.GetObject<Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode> (_members.StaticFields.GetObjectValue ("TEST.Lcom/cytelix/mobile/connect/provider/Connect$ProviderMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Gives the enum's own JNI class handle, not the outer class's one.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used only when wrapping enum constants that the Java side returns.
			/// </summary>
			internal ProviderMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/class[@name='Connect.ProviderMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cytelix/mobile/connect/provider/Connect$ProviderMode;", "")]
			public static unsafe global::Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cytelix/mobile/connect/provider/Connect$ProviderMode;";
				// valueOf needs a Java string, so a local reference is made here. The finally
				// block frees it even when the call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/class[@name='Connect.ProviderMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cytelix/mobile/connect/provider/Connect$ProviderMode;", "")]
			public static unsafe global::Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode[] Values ()
			{
				const string __id = "values.()[Lcom/cytelix/mobile/connect/provider/Connect$ProviderMode;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a managed array, and the element type
					// tells it to wrap each entry as a ProviderMode.
					return (global::Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode));
				} finally {
				}
			}

			/// <summary>
			/// The nested enum has its own table keyed by the $-separated inner class name,
			/// separate from Connect's table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cytelix/mobile/connect/provider/Connect$ProviderMode", typeof (ProviderMode));
		}
	}
}
