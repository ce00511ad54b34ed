/*
 * Binds the Java exception class org.altbeacon.beacon.client.DataProviderException as a
 * Java.Lang.Exception subclass. The Register attribute ties the two, so a Java throw of that class
 * can reach managed code as this type. It adds no members beyond the class lookup.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AltBeaconOrg.BoundBeacon.Client {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.altbeacon.beacon.client']/class[@name='DataProviderException']"
	[global::Android.Runtime.Register ("org/altbeacon/beacon/client/DataProviderException", DoNotGenerateAcw=true)]
	public partial class DataProviderException : global::Java.Lang.Exception {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/altbeacon/beacon/client/DataProviderException", typeof (DataProviderException));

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
		/// Wraps a Java exception object that already exists.
		/// </summary>
		protected DataProviderException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
