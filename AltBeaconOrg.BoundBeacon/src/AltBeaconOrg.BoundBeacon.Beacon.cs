/*
 * Binds the Java org.altbeacon.beacon.Beacon class so beacon objects coming from Java can be held
 * in managed code; it adds no members of its own. The static _members resolves the Java class once
 * and feeds class_ref, JniPeerMembers and both threshold overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AltBeaconOrg.BoundBeacon {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']"
	[global::Android.Runtime.Register ("org/altbeacon/beacon/Beacon", DoNotGenerateAcw=true)]
	public partial class Beacon : global::Java.Lang.Object {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/altbeacon/beacon/Beacon", typeof (Beacon));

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
		/// Wraps a Java Beacon that already exists; transfer says whether the wrapper takes over
		/// the reference.
		/// </summary>
		protected Beacon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
