/*
 * Wraps the Java Transaction class, which also implements Android's IParcelable, and is the object
 * passed to the provider and binder transaction methods and returned in listener callbacks. A
 * managed caller creates one from PaymentParams, which allocates the Java instance through JNI.
 * The runtime instead uses the protected handle constructor to wrap a Java instance that already
 * exists. Every JNI lookup goes through the shared _members table, keyed by the signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cytelix.Mobile.Connect.Provider {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/class[@name='Transaction']"
	[global::Android.Runtime.Register ("com/cytelix/mobile/connect/provider/Transaction", DoNotGenerateAcw=true)]
	public partial class Transaction : global::Java.Lang.Object, global::Android.OS.IParcelable {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cytelix/mobile/connect/provider/Transaction", typeof (Transaction));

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

		protected Transaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/class[@name='Transaction']/constructor[@name='Transaction' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.payment.PaymentParams']]"
		[Register (".ctor", "(Lcom/cytelix/mobile/connect/payment/PaymentParams;)V", "")]
		public unsafe Transaction (global::Com.Cytelix.Mobile.Connect.Payment.PaymentParams p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/cytelix/mobile/connect/payment/PaymentParams;)V";

			// A non-zero handle means a Java instance already backs this peer, so no second Java
			// object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference rather than rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The new object arrives as a local reference; TransferLocalRef lets this peer
				// take it over and release the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		public unsafe global::Com.Cytelix.Mobile.Connect.Payment.PaymentParams PaymentParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/class[@name='Transaction']/method[@name='getPaymentParams' and count(parameter)=0]"
			[Register ("getPaymentParams", "()Lcom/cytelix/mobile/connect/payment/PaymentParams;", "")]
			get {
				const string __id = "getPaymentParams.()Lcom/cytelix/mobile/connect/payment/PaymentParams;";
				// A non-virtual call, so Transaction's own getPaymentParams runs even if a Java
				// subclass overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Payment.PaymentParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
