/*
 * Wraps a Java power-saver object so managed code can create one from an Android Context. The
 * static peer-member table resolves the Java class and its constructor by signature. The public
 * constructor passes the context's handle through JNI, binds the resulting Java object to this
 * wrapper, and keeps the context alive until the call returns. The protected constructor wraps a
 * Java object that already exists and creates nothing.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AltBeaconOrg.BoundBeacon.Powersave {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.altbeacon.beacon.powersave']/class[@name='BackgroundPowerSaver']"
	[global::Android.Runtime.Register ("org/altbeacon/beacon/powersave/BackgroundPowerSaver", DoNotGenerateAcw=true)]
	public partial class BackgroundPowerSaver : global::Java.Lang.Object {

		/// <summary>
		/// Static and shared by every instance, it caches the Java class and the member IDs looked
		/// up by signature, so repeated calls reuse them.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/altbeacon/beacon/powersave/BackgroundPowerSaver", typeof (BackgroundPowerSaver));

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

		protected BackgroundPowerSaver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.altbeacon.beacon.powersave']/class[@name='BackgroundPowerSaver']/constructor[@name='BackgroundPowerSaver' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BackgroundPowerSaver (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// A handle is already set when the runtime is building this wrapper for an existing
			// Java object; returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
