/*
 * Binds the Java org.altbeacon.beacon.BeaconParser. It adds a managed constructor that creates a
 * new Java parser, and SetBeaconLayout, which hands a layout string to Java and wraps the parser
 * Java returns. Both follow the same JNI pattern as the other bindings: a name-and-signature id,
 * stack-allocated arguments and the shared _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AltBeaconOrg.BoundBeacon {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconParser']"
	[global::Android.Runtime.Register ("org/altbeacon/beacon/BeaconParser", DoNotGenerateAcw=true)]
	public partial class BeaconParser : global::Java.Lang.Object {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/altbeacon/beacon/BeaconParser", typeof (BeaconParser));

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

		protected BeaconParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconParser']/constructor[@name='BeaconParser' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BeaconParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// '()V' selects the Java constructor with no arguments.
			const string __id = "()V";

			// A handle already set means the Java object exists, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get its own Java peer class instead
			// of the plain parser.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after SetHandle, so the new object is already tied to
			// this wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconParser']/method[@name='setBeaconLayout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBeaconLayout", "(Ljava/lang/String;)Lorg/altbeacon/beacon/BeaconParser;", "GetSetBeaconLayout_Ljava_lang_String_Handler")]
		public virtual unsafe global::AltBeaconOrg.BoundBeacon.BeaconParser SetBeaconLayout (string beaconLayout)
		{
			const string __id = "setBeaconLayout.(Ljava/lang/String;)Lorg/altbeacon/beacon/BeaconParser;";
			// The layout text becomes a new Java string local reference, deleted in the finally
			// even when the call throws.
			IntPtr native_beaconLayout = JNIEnv.NewString (beaconLayout);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_beaconLayout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_beaconLayout);
			}
		}
	}
}
