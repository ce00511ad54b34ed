/*
 * Exposes a Java enum with three constants to managed code, one static property each. Every
 * property read fetches the Java static field by name and type signature through the shared
 * peer-member table and wraps the value, so there is no managed-side cache. The table itself is
 * declared last, which works because it is first read inside getters, after the type's static
 * initialization.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cytelix.Mobile.Connect.Payment {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='CVVMode']"
	[global::Android.Runtime.Register ("com/cytelix/mobile/connect/payment/CVVMode", DoNotGenerateAcw=true)]
	public sealed class CVVMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='CVVMode']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Cytelix.Mobile.Connect.Payment.CVVMode None {
			get {
				// The lookup key is the constant's name and its type descriptor joined by a dot; a
				// mistyped key fails only at run time, when the field is looked up.
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Payment.CVVMode> (_members.StaticFields.GetObjectValue ("NONE.Lcom/cytelix/mobile/connect/payment/CVVMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='CVVMode']/field[@name='OPTIONAL']"
		[Register ("OPTIONAL")]
		public static global::Com.Cytelix.Mobile.Connect.Payment.CVVMode Optional {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Payment.CVVMode> (_members.StaticFields.GetObjectValue ("OPTIONAL.Lcom/cytelix/mobile/connect/payment/CVVMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='CVVMode']/field[@name='REQUIRED']"
		[Register ("REQUIRED")]
		public static global::Com.Cytelix.Mobile.Connect.Payment.CVVMode Required {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Payment.CVVMode> (_members.StaticFields.GetObjectValue ("REQUIRED.Lcom/cytelix/mobile/connect/payment/CVVMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited enum class_ref so this type reports its own Java class.
		/// </summary>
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
		/// The only constructor, and internal: values are wrappers around existing Java constants.
		/// </summary>
		internal CVVMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cytelix/mobile/connect/payment/CVVMode", typeof (CVVMode));
	}
}
