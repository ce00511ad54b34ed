/*
 * Exposes a Java region object, defined by a unique id string and three identifiers, to managed
 * code. The constructor turns the id into a Java string and the identifiers into their handles. It
 * creates the Java object through the shared peer-member table, then frees the temporary string
 * reference. The three properties each call a Java getter and wrap the returned identifier, so
 * every read crosses JNI and nothing is cached on the managed side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AltBeaconOrg.BoundBeacon {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Region']"
	[global::Android.Runtime.Register ("org/altbeacon/beacon/Region", DoNotGenerateAcw=true)]
	public partial class Region : global::Java.Lang.Object {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/altbeacon/beacon/Region", typeof (Region));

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
		/// Used by the runtime to wrap a Java region that already exists; it creates nothing.
		/// </summary>
		protected Region (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Region']/constructor[@name='Region' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.altbeacon.beacon.Identifier'] and parameter[3][@type='org.altbeacon.beacon.Identifier'] and parameter[4][@type='org.altbeacon.beacon.Identifier']]"
		[Register (".ctor", "(Ljava/lang/String;Lorg/altbeacon/beacon/Identifier;Lorg/altbeacon/beacon/Identifier;Lorg/altbeacon/beacon/Identifier;)V", "")]
		public unsafe Region (string uniqueId, global::AltBeaconOrg.BoundBeacon.Identifier id1, global::AltBeaconOrg.BoundBeacon.Identifier id2, global::AltBeaconOrg.BoundBeacon.Identifier id3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Lorg/altbeacon/beacon/Identifier;Lorg/altbeacon/beacon/Identifier;Lorg/altbeacon/beacon/Identifier;)V";

			if (Handle != IntPtr.Zero)
				return;

			// Creates a local Java string before the try, so the finally can always delete it; a
			// null id becomes a zero handle, which Java sees as null.
			IntPtr native_uniqueId = JNIEnv.NewString (uniqueId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_uniqueId);
				// A null identifier is passed as a zero handle, so Java receives null for it.
				__args [1] = new JniArgumentValue ((id1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id1).Handle);
				__args [2] = new JniArgumentValue ((id2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id2).Handle);
				__args [3] = new JniArgumentValue ((id3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id3).Handle);
				// Start finds the constructor for this signature and runtime type and begins
				// creation, SetHandle binds the returned local reference to this wrapper, and
				// Finish completes the constructor call. In this order, a call back into managed
				// code during the Java constructor can find this instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uniqueId);
				// Keeps the identifier wrappers reachable until the JNI call that used their raw
				// handles has returned, so a finalizer cannot release a handle mid-call.
				global::System.GC.KeepAlive (id1);
				global::System.GC.KeepAlive (id2);
				global::System.GC.KeepAlive (id3);
			}
		}

		public unsafe global::AltBeaconOrg.BoundBeacon.Identifier Id1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Region']/method[@name='getId1' and count(parameter)=0]"
			[Register ("getId1", "()Lorg/altbeacon/beacon/Identifier;", "")]
			get {
				const string __id = "getId1.()Lorg/altbeacon/beacon/Identifier;";
				// Calls getId1 nonvirtually with no arguments, so this class's Java implementation
				// runs; the result arrives as a local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes over the local reference and returns a managed wrapper for it,
				// or null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Identifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::AltBeaconOrg.BoundBeacon.Identifier Id2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Region']/method[@name='getId2' and count(parameter)=0]"
			[Register ("getId2", "()Lorg/altbeacon/beacon/Identifier;", "")]
			get {
				const string __id = "getId2.()Lorg/altbeacon/beacon/Identifier;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Identifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::AltBeaconOrg.BoundBeacon.Identifier Id3 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Region']/method[@name='getId3' and count(parameter)=0]"
			[Register ("getId3", "()Lorg/altbeacon/beacon/Identifier;", "")]
			get {
				const string __id = "getId3.()Lorg/altbeacon/beacon/Identifier;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Identifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
