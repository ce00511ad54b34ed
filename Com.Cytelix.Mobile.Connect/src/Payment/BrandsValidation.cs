/*
 * Gives managed code a typed wrapper for a Java brands-validation object. It has only a protected
 * constructor, so instances come from the runtime wrapping existing Java objects or from
 * subclasses. The shared peer-member table maps this type to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cytelix.Mobile.Connect.Payment {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='BrandsValidation']"
	[global::Android.Runtime.Register ("com/cytelix/mobile/connect/payment/BrandsValidation", DoNotGenerateAcw=true)]
	public partial class BrandsValidation : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cytelix/mobile/connect/payment/BrandsValidation", typeof (BrandsValidation));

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
		/// Takes an existing Java reference; the ownership value says whether the wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected BrandsValidation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
