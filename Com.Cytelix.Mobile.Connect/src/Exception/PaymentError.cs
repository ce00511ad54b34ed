/*
 * Wraps a parcelable Java payment error that pairs an error code with a message. The constructor
 * passes the code's handle and a temporary Java string for the message to the Java constructor and
 * binds the new object to this wrapper. The two getters fetch the code and the message from Java
 * on every read, with nothing cached in managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cytelix.Mobile.Connect.Exception {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='PaymentError']"
	[global::Android.Runtime.Register ("com/cytelix/mobile/connect/exception/PaymentError", DoNotGenerateAcw=true)]
	public partial class PaymentError : global::Java.Lang.Object, global::Android.OS.IParcelable {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cytelix/mobile/connect/exception/PaymentError", typeof (PaymentError));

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
		/// Runtime entry point for wrapping a Java error object that already exists; it creates
		/// nothing.
		/// </summary>
		protected PaymentError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='PaymentError']/constructor[@name='PaymentError' and count(parameter)=2 and parameter[1][@type='com.cytelix.mobile.connect.exception.ErrorCode'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/cytelix/mobile/connect/exception/ErrorCode;Ljava/lang/String;)V", "")]
		public unsafe PaymentError (global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/cytelix/mobile/connect/exception/ErrorCode;Ljava/lang/String;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Made before the try so the finally can always free it; a null message becomes a zero
			// handle that Java reads as null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null code is sent as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Creation happens in three steps, so the Java object is bound to this wrapper
				// before the Java constructor finishes running.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		public unsafe global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='PaymentError']/method[@name='getErrorCode' and count(parameter)=0]"
			[Register ("getErrorCode", "()Lcom/cytelix/mobile/connect/exception/ErrorCode;", "")]
			get {
				const string __id = "getErrorCode.()Lcom/cytelix/mobile/connect/exception/ErrorCode;";
				// Calls getErrorCode nonvirtually with no arguments; the local reference it
				// returns goes to GetObject, which wraps it or returns null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string ErrorMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='PaymentError']/method[@name='getErrorMessage' and count(parameter)=0]"
			[Register ("getErrorMessage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getErrorMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a .NET string and frees its local
				// reference; null stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
