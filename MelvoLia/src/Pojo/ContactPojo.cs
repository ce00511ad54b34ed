/*
 * Wraps the Java ContactPojo class, which offers only a no-argument constructor;
 * ICCContactsCallbacksInvoker passes lists of it between managed code and the Java contact
 * callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Pojo {

	// Metadata.xml XPath class reference: path="/api/package[@name='pojo']/class[@name='ContactPojo']"
	[global::Android.Runtime.Register ("pojo/ContactPojo", DoNotGenerateAcw=true)]
	public partial class ContactPojo : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("pojo/ContactPojo", typeof (ContactPojo));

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

		protected ContactPojo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='pojo']/class[@name='ContactPojo']/constructor[@name='ContactPojo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ContactPojo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument constructor, used by both creation steps.
			const string __id = "()V";

			// Skips creation when a Java object is already bound to this instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for this object's runtime type; SetHandle takes
				// ownership of the local reference before FinishCreateInstance runs the Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
