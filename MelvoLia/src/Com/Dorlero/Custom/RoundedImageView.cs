/*
 * Managed peer for a Java ImageView subclass that declares nothing of its own beyond binding
 * plumbing, so its behavior is reached through the inherited ImageView API. DoNotGenerateAcw means
 * no Java wrapper class is generated, so the Java class must already exist at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorlero.Custom {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorlero.custom']/class[@name='RoundedImageView']"
	// The Java side makes these views (the message holders' fields); the binding only wraps them.
	[global::Android.Runtime.Register ("com/dorlero/custom/RoundedImageView", DoNotGenerateAcw=true)]
	public partial class RoundedImageView : global::Android.Widget.ImageView {

		/// <summary>
		/// 'new' hides ImageView's table, so JNI lookups resolve against this Java class rather
		/// than the base.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/dorlero/custom/RoundedImageView", typeof (RoundedImageView));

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

		protected RoundedImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
