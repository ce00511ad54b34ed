/*
 * Represents a Java enum with one constant that managed code can read. The property reads the Java
 * static field through JNI on each access and wraps the value. The peer-member table it uses is
 * declared last, which works because it is only read from getters, after static initialization has
 * finished.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cytelix.Mobile.Connect.Checkout.Meta {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.meta']/class[@name='CheckoutPaymentMethod']"
	[global::Android.Runtime.Register ("com/cytelix/mobile/connect/checkout/meta/CheckoutPaymentMethod", DoNotGenerateAcw=true)]
	public sealed class CheckoutPaymentMethod : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.meta']/class[@name='CheckoutPaymentMethod']/field[@name='CARD']"
		[Register ("CARD")]
		public static global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutPaymentMethod Card {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Meta.CheckoutPaymentMethod> (_members.StaticFields.GetObjectValue ("CARD.Lcom/cytelix/mobile/connect/checkout/meta/CheckoutPaymentMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared new to hide the base enum class's class_ref, so this type returns its own Java
		/// class.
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
		/// The only constructor, and internal: instances wrap constants that already exist in Java,
		/// because Java enum values cannot be created by a constructor.
		/// </summary>
		internal CheckoutPaymentMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cytelix/mobile/connect/checkout/meta/CheckoutPaymentMethod", typeof (CheckoutPaymentMethod));
	}
}
