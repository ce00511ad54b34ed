/*
 * Lets managed code create a Java region bootstrap object from a notifier and a list of regions.
 * The constructor converts the list to a Java list and passes the notifier's handle and that list
 * to the Java constructor through the shared peer-member table. It then releases the temporary
 * list reference and keeps the notifier alive until the call has returned.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AltBeaconOrg.BoundBeacon.Startup {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.altbeacon.beacon.startup']/class[@name='RegionBootstrap']"
	[global::Android.Runtime.Register ("org/altbeacon/beacon/startup/RegionBootstrap", DoNotGenerateAcw=true)]
	public partial class RegionBootstrap : global::Java.Lang.Object {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/altbeacon/beacon/startup/RegionBootstrap", typeof (RegionBootstrap));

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

		protected RegionBootstrap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.altbeacon.beacon.startup']/class[@name='RegionBootstrap']/constructor[@name='RegionBootstrap' and count(parameter)=2 and parameter[1][@type='org.altbeacon.beacon.startup.BootstrapNotifier'] and parameter[2][@type='java.util.List&lt;org.altbeacon.beacon.Region&gt;']]"
		[Register (".ctor", "(Lorg/altbeacon/beacon/startup/BootstrapNotifier;Ljava/util/List;)V", "")]
		public unsafe RegionBootstrap (global::AltBeaconOrg.BoundBeacon.Startup.IBootstrapNotifier application, global::System.Collections.Generic.IList<global::AltBeaconOrg.BoundBeacon.Region> regions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lorg/altbeacon/beacon/startup/BootstrapNotifier;Ljava/util/List;)V";

			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list to a local Java list reference before the try, so the
			// finally can always delete it; a null list becomes a zero handle.
			IntPtr native_regions = global::Android.Runtime.JavaList<global::AltBeaconOrg.BoundBeacon.Region>.ToLocalJniHandle (regions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The cast requires the notifier to be a Java.Lang.Object; an implementer that is
				// not one throws InvalidCastException here, while a null notifier passes Java
				// null.
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				__args [1] = new JniArgumentValue (native_regions);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_regions);
				// Keeps the notifier wrapper reachable until the Java constructor has returned,
				// since only its raw handle was passed.
				global::System.GC.KeepAlive (application);
			}
		}
	}
}
