/*
 * Wraps a parcelable Java object holding a checkout id and a payment brand, both strings. The
 * constructor turns each string into a temporary Java string, creates the Java object through the
 * shared peer-member table and releases both references afterwards. The getters read the two
 * values back from Java on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cytelix.Mobile.Connect.Payment {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='PaymentParams']"
	[global::Android.Runtime.Register ("com/cytelix/mobile/connect/payment/PaymentParams", DoNotGenerateAcw=true)]
	public partial class PaymentParams : global::Java.Lang.Object, global::Android.OS.IParcelable {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cytelix/mobile/connect/payment/PaymentParams", typeof (PaymentParams));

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

		protected PaymentParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='PaymentParams']/constructor[@name='PaymentParams' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PaymentParams (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";

			// Returns early when the runtime is wrapping a Java object that already exists and
			// whose handle is already set.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Both strings are converted before the try so the finally can always delete them;
			// either may be null, which becomes a zero handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Start begins creation for this signature and runtime type, SetHandle takes over
				// the returned local reference, and Finish completes the constructor, so the
				// wrapper is bound before the Java constructor ends.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the two local string references whether construction succeeded or threw,
				// instead of leaving them for the JNI frame to release.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		public unsafe string CheckoutId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='PaymentParams']/method[@name='getCheckoutId' and count(parameter)=0]"
			[Register ("getCheckoutId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCheckoutId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string PaymentBrand {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='PaymentParams']/method[@name='getPaymentBrand' and count(parameter)=0]"
			[Register ("getPaymentBrand", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPaymentBrand.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the Java string and frees the local reference; null comes back
				// as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
