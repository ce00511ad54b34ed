/*
 * Binds the Java AndroidModel so managed code can build one from four strings and read its model
 * name back. The constructor turns each argument into a Java string, calls the four-string Java
 * constructor and frees all four strings afterwards. Model calls the Java getter and converts the
 * result to a managed string.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AltBeaconOrg.BoundBeacon.Distance {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.altbeacon.beacon.distance']/class[@name='AndroidModel']"
	[global::Android.Runtime.Register ("org/altbeacon/beacon/distance/AndroidModel", DoNotGenerateAcw=true)]
	public partial class AndroidModel : global::Java.Lang.Object {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/altbeacon/beacon/distance/AndroidModel", typeof (AndroidModel));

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

		protected AndroidModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.altbeacon.beacon.distance']/class[@name='AndroidModel']/constructor[@name='AndroidModel' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe AndroidModel (string version, string buildNumber, string model, string manufacturer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Four java.lang.String parameters in and nothing back. The order must match the C#
			// parameters: version, build number, model, manufacturer.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

			// Skips creation when the wrapper already has a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes its own local reference; all four are made before the try and
			// released in the finally.
			IntPtr native_version = JNIEnv.NewString (version);
			IntPtr native_buildNumber = JNIEnv.NewString (buildNumber);
			IntPtr native_model = JNIEnv.NewString (model);
			IntPtr native_manufacturer = JNIEnv.NewString (manufacturer);
			try {
				// Slots 0 to 3 carry the arguments in the Java signature's order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_version);
				__args [1] = new JniArgumentValue (native_buildNumber);
				__args [2] = new JniArgumentValue (native_model);
				__args [3] = new JniArgumentValue (native_manufacturer);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs whether or not the Java constructor threw, so no local reference outlives
				// the call.
				JNIEnv.DeleteLocalRef (native_version);
				JNIEnv.DeleteLocalRef (native_buildNumber);
				JNIEnv.DeleteLocalRef (native_model);
				JNIEnv.DeleteLocalRef (native_manufacturer);
			}
		}

		/// <summary>
		/// Read-only: only the Java getter is bound.
		/// </summary>
		public virtual unsafe string Model {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon.distance']/class[@name='AndroidModel']/method[@name='getModel' and count(parameter)=0]"
			[Register ("getModel", "()Ljava/lang/String;", "GetGetModelHandler")]
			get {
				const string __id = "getModel.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to a managed one, and TransferLocalRef releases the
				// local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
