/*
 * Provides a managed wrapper type for a Java images-request object, tied to its Java class by the
 * shared peer-member table. With only a protected constructor, instances arise from wrapping
 * existing Java objects or from subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cytelix.Mobile.Connect.Payment {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='ImagesRequest']"
	[global::Android.Runtime.Register ("com/cytelix/mobile/connect/payment/ImagesRequest", DoNotGenerateAcw=true)]
	public partial class ImagesRequest : global::Java.Lang.Object {

		/// <summary>
		/// Static and shared by all instances, it maps the managed type to its Java class and
		/// caches member lookups.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cytelix/mobile/connect/payment/ImagesRequest", typeof (ImagesRequest));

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

		protected ImagesRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
