/*
 * Exposes the Java enum com/cytelix/mobile/connect/checkout/meta/CheckoutValidationResult to
 * managed code as a sealed Java.Lang.Enum wrapper. Its three constants, DEFAULT, NOT_VALID and
 * VALID, are not stored: each property access reads the Java static field again. ValueOf and
 * Values forward to the enum's static valueOf and values methods. All lookups go through the
 * static _members table, keyed by JNI name-and-signature strings. The constructor is internal, so
 * code outside this assembly cannot make new values and must get them through these members.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Cytelix.Mobile.Connect.Checkout.Meta {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.meta']/class[@name='CheckoutValidationResult']"
	[global::Android.Runtime.Register ("com/cytelix/mobile/connect/checkout/meta/CheckoutValidationResult", DoNotGenerateAcw=true)]
	public sealed class CheckoutValidationResult : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.meta']/class[@name='CheckoutValidationResult']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutValidationResult Default {
			get {
				// Each read fetches the static field again and wraps the local reference that
				// comes back; TransferLocalRef lets the wrapper take it over and release it.
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutValidationResult> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/cytelix/mobile/connect/checkout/meta/CheckoutValidationResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.meta']/class[@name='CheckoutValidationResult']/field[@name='NOT_VALID']"
		[Register ("NOT_VALID")]
		public static global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutValidationResult NotValid {
			get {
				// Same pattern as Default, for the NOT_VALID static field.
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutValidationResult> (_members.StaticFields.GetObjectValue ("NOT_VALID.Lcom/cytelix/mobile/connect/checkout/meta/CheckoutValidationResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.meta']/class[@name='CheckoutValidationResult']/field[@name='VALID']"
		[Register ("VALID")]
		public static global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutValidationResult Valid {
			get {
				// Same pattern as Default, for the VALID static field.
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutValidationResult> (_members.StaticFields.GetObjectValue ("VALID.Lcom/cytelix/mobile/connect/checkout/meta/CheckoutValidationResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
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
		/// Only wraps an existing Java enum instance; transfer says whether the wrapper owns the
		/// reference.
		/// </summary>
		internal CheckoutValidationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.meta']/class[@name='CheckoutValidationResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cytelix/mobile/connect/checkout/meta/CheckoutValidationResult;", "")]
		public static unsafe global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutValidationResult ValueOf (string p0)
		{
			// The C# string is copied into a new Java string, and its local reference is freed in
			// finally whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Example: ValueOf("NOT_VALID") returns the same Java constant as NotValid. Names
				// must match exactly, so Java's enum valueOf throws for "valid" or any name that
				// is not a constant, and also throws for null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cytelix/mobile/connect/checkout/meta/CheckoutValidationResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutValidationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.meta']/class[@name='CheckoutValidationResult']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cytelix/mobile/connect/checkout/meta/CheckoutValidationResult;", "")]
		public static unsafe global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutValidationResult[] Values ()
		{
			// The JNI name and signature of the Java static values method, used as the lookup key
			// in _members.
			const string __id = "values.()[Lcom/cytelix/mobile/connect/checkout/meta/CheckoutValidationResult;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray copies the Java array into a new managed array holding one
				// wrapper per constant, in the enum's declaration order; TransferLocalRef frees
				// the array reference afterward.
				return (global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutValidationResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutValidationResult));
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for the Java enum class; every property and method above resolves through
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cytelix/mobile/connect/checkout/meta/CheckoutValidationResult", typeof (CheckoutValidationResult));
	}
}
