/*
 * Wraps a Java settings object built from a checkout id, a set of strings and a provider mode, and
 * marked parcelable so it fits wherever an IParcelable is expected. The constructor converts the
 * id to a Java string and the collection to a Java set, calls the Java constructor through the
 * shared peer-member table, then frees both temporary references. Two getters read back the id and
 * the mode by calling Java each time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cytelix.Mobile.Connect.Checkout.Meta {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.meta']/class[@name='CheckoutSettings']"
	[global::Android.Runtime.Register ("com/cytelix/mobile/connect/checkout/meta/CheckoutSettings", DoNotGenerateAcw=true)]
	public partial class CheckoutSettings : global::Java.Lang.Object, global::Android.OS.IParcelable {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cytelix/mobile/connect/checkout/meta/CheckoutSettings", typeof (CheckoutSettings));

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

		protected CheckoutSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.meta']/class[@name='CheckoutSettings']/constructor[@name='CheckoutSettings' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[3][@type='com.cytelix.mobile.connect.provider.Connect.ProviderMode']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/util/Set;Lcom/cytelix/mobile/connect/provider/Connect$ProviderMode;)V", "")]
		public unsafe CheckoutSettings (string p0, global::System.Collections.Generic.ICollection<string> p1, global::Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/util/Set;Lcom/cytelix/mobile/connect/provider/Connect$ProviderMode;)V";

			// Skips creation when the runtime is wrapping an existing Java object whose handle is
			// already set.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The Java side takes a Set, so duplicates collapse: a collection holding "x", "x" and
			// "y" arrives as a two-element set. A null collection becomes a zero handle.
			IntPtr native_p1 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The mode is passed as its wrapper's handle, or as zero for null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both conversions made local references owned by this constructor; deleting them
				// in finally frees them even if the Java constructor throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		public unsafe string CheckoutId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.meta']/class[@name='CheckoutSettings']/method[@name='getCheckoutId' and count(parameter)=0]"
			[Register ("getCheckoutId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCheckoutId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string and releases the local
				// reference; a Java null yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode ProviderMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.meta']/class[@name='CheckoutSettings']/method[@name='getProviderMode' and count(parameter)=0]"
			[Register ("getProviderMode", "()Lcom/cytelix/mobile/connect/provider/Connect$ProviderMode;", "")]
			get {
				const string __id = "getProviderMode.()Lcom/cytelix/mobile/connect/provider/Connect$ProviderMode;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes over the local reference and returns a wrapper for the Java
				// mode, or null.
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Provider.Connect.ProviderMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
