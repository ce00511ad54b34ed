/*
 * Exposes Java beacon-library types to C# as interfaces and as peer classes that forward their
 * calls across JNI to a matching Java object. The interfaces only declare members; each Register
 * attribute pairs a member with its Java name and JNI signature and names a handler on an invoker
 * type that carries calls between the two sides. Each class keeps one static JniPeerMembers table
 * for its Java class and routes constructors, methods and field accesses through it. Calls from
 * Java into managed overrides arrive at static n_ methods, whose delegates are built on first use
 * by the Get...Handler methods and cached in static fields. Local references created for call
 * arguments are deleted in a finally block once the call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AltBeaconOrg.BoundBeacon {

	/// <summary>
	/// <para>An interface for accessing mutable information about the beacon being monitored or ranged. </para>
	/// </summary>
	/// <java-name>
	/// org/altbeacon/beacon/BeaconData
	/// </java-name>
	[global::Android.Runtime.Register ("org/altbeacon/beacon/BeaconData", "", "AltBeaconOrg.BoundBeacon.IBeaconDataInvoker")]
	public interface IBeaconData : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Read-only: only a getter is registered, mapped to Java isDirty with signature "()Z",
		/// meaning no arguments and a boolean result.
		/// </summary>
		bool IsDirty {
			[global::Android.Runtime.Register ("isDirty", "()Z", "GetIsDirtyHandler:AltBeaconOrg.BoundBeacon.IBeaconDataInvoker, AndroidBeaconLibrary")] get;
		}

		/// <summary>
		/// Typed as Java.Lang.Double rather than double, so the boxed Java value passes through as
		/// an object reference that can also be null.
		/// </summary>
		global::Java.Lang.Double Latitude {
			[global::Android.Runtime.Register ("getLatitude", "()Ljava/lang/Double;", "GetGetLatitudeHandler:AltBeaconOrg.BoundBeacon.IBeaconDataInvoker, AndroidBeaconLibrary")] get;
			// The setter's signature "(Ljava/lang/Double;)V" takes one Double and returns nothing;
			// it must stay paired with getLatitude's return type.
			[global::Android.Runtime.Register ("setLatitude", "(Ljava/lang/Double;)V", "GetSetLatitude_Ljava_lang_Double_Handler:AltBeaconOrg.BoundBeacon.IBeaconDataInvoker, AndroidBeaconLibrary")] set;
		}

		/// <summary>
		/// Same boxed-Double pattern as Latitude, mapped to getLongitude and setLongitude.
		/// </summary>
		global::Java.Lang.Double Longitude {
			[global::Android.Runtime.Register ("getLongitude", "()Ljava/lang/Double;", "GetGetLongitudeHandler:AltBeaconOrg.BoundBeacon.IBeaconDataInvoker, AndroidBeaconLibrary")] get;
			[global::Android.Runtime.Register ("setLongitude", "(Ljava/lang/Double;)V", "GetSetLongitude_Ljava_lang_Double_Handler:AltBeaconOrg.BoundBeacon.IBeaconDataInvoker, AndroidBeaconLibrary")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/interface[@name='BeaconData']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;)Ljava/lang/String;", "GetGet_Ljava_lang_String_Handler:AltBeaconOrg.BoundBeacon.IBeaconDataInvoker, AndroidBeaconLibrary")]
		string Get (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/interface[@name='BeaconData']/method[@name='set' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSet_Ljava_lang_String_Ljava_lang_String_Handler:AltBeaconOrg.BoundBeacon.IBeaconDataInvoker, AndroidBeaconLibrary")]
		void Set (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/interface[@name='BeaconData']/method[@name='sync' and count(parameter)=1 and parameter[1][@type='org.altbeacon.beacon.BeaconDataNotifier']]"
		[global::Android.Runtime.Register ("sync", "(Lorg/altbeacon/beacon/BeaconDataNotifier;)V", "GetSync_Lorg_altbeacon_beacon_BeaconDataNotifier_Handler:AltBeaconOrg.BoundBeacon.IBeaconDataInvoker, AndroidBeaconLibrary")]
		void Sync (global::AltBeaconOrg.BoundBeacon.IBeaconDataNotifier p0);

	}

	/// <java-name>
	/// org/altbeacon/beacon/BeaconDataNotifier
	/// </java-name>
	[global::Android.Runtime.Register ("org/altbeacon/beacon/BeaconDataNotifier", "", "AltBeaconOrg.BoundBeacon.IBeaconDataNotifierInvoker")]
	public interface IBeaconDataNotifier : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// One callback carries the beacon, its data and an exception object together; the three
		/// types in the JNI signature appear in the same order as p0, p1 and p2, so the parameters
		/// must not be reordered.
		/// </summary>
		[global::Android.Runtime.Register ("beaconDataUpdate", "(Lorg/altbeacon/beacon/Beacon;Lorg/altbeacon/beacon/BeaconData;Lorg/altbeacon/beacon/client/DataProviderException;)V", "GetBeaconDataUpdate_Lorg_altbeacon_beacon_Beacon_Lorg_altbeacon_beacon_BeaconData_Lorg_altbeacon_beacon_client_DataProviderException_Handler:AltBeaconOrg.BoundBeacon.IBeaconDataNotifierInvoker, AndroidBeaconLibrary")]
		void BeaconDataUpdate (global::AltBeaconOrg.BoundBeacon.Beacon p0, global::AltBeaconOrg.BoundBeacon.IBeaconData p1, global::AltBeaconOrg.BoundBeacon.Client.DataProviderException p2);

	}

	/// <summary>
	/// <para>This interface is implemented by classes that need to be notified when there is a change in monitoring status for a region. Monitoring continues even if the app is killed or crashes. (However, Force Close by the user will stop monitoring.)</para><para>Note that while this same class should register as a monitoring notifier for each region that concerns it, only one instance of this class should register as a RangeNotifier at a time, since you should only be ranging one region at a time.</para>
	/// </summary>
	/// <java-name>
	/// org/altbeacon/beacon/MonitorNotifier
	/// </java-name>
	[global::Android.Runtime.Register ("org/altbeacon/beacon/MonitorNotifier", "", "AltBeaconOrg.BoundBeacon.IMonitorNotifierInvoker")]
	public interface IMonitorNotifier : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		[global::Android.Runtime.Register ("didDetermineStateForRegion", "(ILorg/altbeacon/beacon/Region;)V", "GetDidDetermineStateForRegion_ILorg_altbeacon_beacon_Region_Handler:AltBeaconOrg.BoundBeacon.IMonitorNotifierInvoker, AndroidBeaconLibrary")]
		void DidDetermineStateForRegion (int state, global::AltBeaconOrg.BoundBeacon.Region region);

		/// <summary>
		/// Takes only the Region and returns nothing; the signature has a single Region parameter.
		/// </summary>
		[global::Android.Runtime.Register ("didEnterRegion", "(Lorg/altbeacon/beacon/Region;)V", "GetDidEnterRegion_Lorg_altbeacon_beacon_Region_Handler:AltBeaconOrg.BoundBeacon.IMonitorNotifierInvoker, AndroidBeaconLibrary")]
		void DidEnterRegion (global::AltBeaconOrg.BoundBeacon.Region region);

		/// <summary>
		/// Mirrors DidEnterRegion: one Region in, nothing back.
		/// </summary>
		[global::Android.Runtime.Register ("didExitRegion", "(Lorg/altbeacon/beacon/Region;)V", "GetDidExitRegion_Lorg_altbeacon_beacon_Region_Handler:AltBeaconOrg.BoundBeacon.IMonitorNotifierInvoker, AndroidBeaconLibrary")]
		void DidExitRegion (global::AltBeaconOrg.BoundBeacon.Region region);

	}

	/// <summary>
	/// <para>This interface is implemented by classes that need to be notified when there is a range estimate update for one or more beacons within a region.</para>
	/// </summary>
	/// <java-name>
	/// org/altbeacon/beacon/RangeNotifier
	/// </java-name>
	[global::Android.Runtime.Register ("org/altbeacon/beacon/RangeNotifier", "", "AltBeaconOrg.BoundBeacon.IRangeNotifierInvoker")]
	public interface IRangeNotifier : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Java passes a java.util.Collection; the managed parameter is ICollection&lt;Beacon&gt;,
		/// so this signature and that parameter type must stay in step.
		/// </summary>
		[global::Android.Runtime.Register ("didRangeBeaconsInRegion", "(Ljava/util/Collection;Lorg/altbeacon/beacon/Region;)V", "GetDidRangeBeaconsInRegion_Ljava_util_Collection_Lorg_altbeacon_beacon_Region_Handler:AltBeaconOrg.BoundBeacon.IRangeNotifierInvoker, AndroidBeaconLibrary")]
		void DidRangeBeaconsInRegion (global::System.Collections.Generic.ICollection<global::AltBeaconOrg.BoundBeacon.Beacon> beacons, global::AltBeaconOrg.BoundBeacon.Region region);

	}
}


namespace AltBeaconOrg.BoundBeacon.Client {

	/// <java-name>
	/// org/altbeacon/beacon/client/BeaconDataFactory
	/// </java-name>
	[global::Android.Runtime.Register ("org/altbeacon/beacon/client/BeaconDataFactory", "", "AltBeaconOrg.BoundBeacon.Client.IBeaconDataFactoryInvoker")]
	public interface IBeaconDataFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Returns nothing (the trailing V); the only channel back shown in its signature is the
		/// IBeaconDataNotifier passed as p1, whose BeaconDataUpdate carries a beacon, its data and
		/// an exception.
		/// </summary>
		[global::Android.Runtime.Register ("requestBeaconData", "(Lorg/altbeacon/beacon/Beacon;Lorg/altbeacon/beacon/BeaconDataNotifier;)V", "GetRequestBeaconData_Lorg_altbeacon_beacon_Beacon_Lorg_altbeacon_beacon_BeaconDataNotifier_Handler:AltBeaconOrg.BoundBeacon.Client.IBeaconDataFactoryInvoker, AndroidBeaconLibrary")]
		void RequestBeaconData (global::AltBeaconOrg.BoundBeacon.Beacon p0, global::AltBeaconOrg.BoundBeacon.IBeaconDataNotifier p1);

	}
}

namespace AltBeaconOrg.BoundBeacon.Distance {
	/// <summary>
	/// <para>A beacon distance calculator that uses a more complex model fit to make different distance predictions based on different calibrations devices.</para><para>Optionally allows download of new curves fit to the server via the <codeph><ulink url="`org.altbeacon.beacon.distance.DistanceConfigFetcher`">ModelSpecificDistanceCalculator#ModelSpecificDistanceCalculator</ulink></codeph> constructor</para>
	/// </summary>
	/// <java-name>
	/// org/altbeacon/beacon/distance/ModelSpecificDistanceCalculator
	/// </java-name>
	[global::Android.Runtime.Register ("org/altbeacon/beacon/distance/ModelSpecificDistanceCalculator", DoNotGenerateAcw=true)]
	public class ModelSpecificDistanceCalculator : global::Java.Lang.Object, global::AltBeaconOrg.BoundBeacon.Distance.IDistanceCalculator {

		/// <summary>
		/// Every constructor, method and field access in this class looks up its JNI IDs through
		/// this one table, keyed by the Java class name, so that string must match the Java class
		/// exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/altbeacon/beacon/distance/ModelSpecificDistanceCalculator", typeof (ModelSpecificDistanceCalculator));

		/// <summary>
		/// Raw handle of the Java class reference held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own lookup table instead of the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType this identifies the class this binding was built for, which
		/// the base Java.Lang.Object compares with the runtime type of the instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists: javaReference is its handle and transfer says
		/// whether this wrapper takes ownership of that reference; no Java object is created.
		/// </summary>
		protected ModelSpecificDistanceCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base receives IntPtr.Zero, so no Java object is attached yet; the body creates one.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe ModelSpecificDistanceCalculator (global::Android.Content.Context context, string remoteUpdateUrlString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: a Context and a String in, void out.
			const string __id = "(Landroid/content/Context;Ljava/lang/String;)V";

			// A nonzero Handle means a Java object is already attached to this instance; creating
			// another would replace it, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The .NET string becomes a JNI local reference, which the finally block deletes
			// whether or not construction throws.
			IntPtr native_remoteUpdateUrlString = JNIEnv.NewString (remoteUpdateUrlString);
			try {
				// Arguments sit on the stack in signature order: Context first, then the URL
				// string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent as a zero handle, which Java receives as null; otherwise
				// the Context's own Java handle is passed.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_remoteUpdateUrlString);
				// StartCreateInstance creates the Java object for this.GetType(), which may be a
				// subclass; SetHandle then binds it to this instance and takes over the local
				// reference, and only then does FinishCreateInstance complete construction with
				// the same signature and arguments, so calls back into managed code during that
				// step can find this instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the string reference is freed here: the context handle belongs to the
				// Context object and the created object's reference was taken over by SetHandle.
				JNIEnv.DeleteLocalRef (native_remoteUpdateUrlString);
			}
		}

		/// <summary>
		/// Same steps as the two-argument constructor, with an AndroidModel added as a third
		/// argument.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lorg/altbeacon/beacon/distance/AndroidModel;)V", "")]
		public unsafe ModelSpecificDistanceCalculator (global::Android.Content.Context context, string remoteUpdateUrlString, global::AltBeaconOrg.BoundBeacon.Distance.AndroidModel model) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Ljava/lang/String;Lorg/altbeacon/beacon/distance/AndroidModel;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_remoteUpdateUrlString = JNIEnv.NewString (remoteUpdateUrlString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_remoteUpdateUrlString);
				// A null model becomes a zero handle, i.e. Java null.
				__args [2] = new JniArgumentValue (model == null ? IntPtr.Zero : model.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_remoteUpdateUrlString);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getModel so it is built once and then reused.
		/// </summary>
		private static global::System.Delegate cb_getModel;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Model's getter names this method; it supplies the native
		/// callback used when a managed subclass overrides Model, creating the delegate only on the
		/// first request.
		/// </summary>
		static Delegate GetGetModelHandler ()
		{
			if (cb_getModel == null)
				cb_getModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModel);
			return cb_getModel;
		}

		/// <summary>
		/// Runs when Java calls getModel on an object backed by managed code: it finds the managed
		/// instance for native__this without taking ownership of the caller's reference, reads the
		/// virtual Model property so an override runs, and returns a new local reference to Java.
		/// </summary>
		static IntPtr n_GetModel (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Distance.ModelSpecificDistanceCalculator __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Distance.ModelSpecificDistanceCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Model);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon.distance']/class[@name='ModelSpecificDistanceCalculator']/method[@name='getModel' and count(parameter)=0]"
		public virtual unsafe global::AltBeaconOrg.BoundBeacon.Distance.AndroidModel Model {
			// Calls Java getModel virtually; GetObject wraps the returned local reference and,
			// with TransferLocalRef, takes ownership of it so it is not left behind.
			[Register ("getModel", "()Lorg/altbeacon/beacon/distance/AndroidModel;", "GetGetModelHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Distance.AndroidModel> (_members.InstanceMethods.InvokeVirtualObjectMethod (
					"getModel.()Lorg/altbeacon/beacon/distance/AndroidModel;",
					 (IJavaPeerable) this, null).Handle,
					 JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching as cb_getModel, but for the separate Java getter getRequestedModel.
		/// </summary>
		private static global::System.Delegate cb_getRequestedModel;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on RequestedModel's getter; builds the delegate on the
		/// first request only.
		/// </summary>
		static Delegate GetGetRequestedModelHandler ()
		{
			if (cb_getRequestedModel == null)
				cb_getRequestedModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestedModel);
			return cb_getRequestedModel;
		}

		/// <summary>
		/// Java-to-managed entry for getRequestedModel: finds the managed instance, reads the
		/// virtual RequestedModel and hands Java a new local reference.
		/// </summary>
		static IntPtr n_GetRequestedModel (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Distance.ModelSpecificDistanceCalculator __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Distance.ModelSpecificDistanceCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestedModel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon.distance']/class[@name='ModelSpecificDistanceCalculator']/method[@name='getRequestedModel' and count(parameter)=0]"
		public virtual unsafe global::AltBeaconOrg.BoundBeacon.Distance.AndroidModel RequestedModel {
			// Same call-and-wrap steps as Model, against getRequestedModel instead of getModel.
			[Register ("getRequestedModel", "()Lorg/altbeacon/beacon/distance/AndroidModel;", "GetGetRequestedModelHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Distance.AndroidModel> (_members.InstanceMethods.InvokeVirtualObjectMethod (
					"getRequestedModel.()Lorg/altbeacon/beacon/distance/AndroidModel;",
					 (IJavaPeerable) this, null).Handle,
					 JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each class keeps its own copy of this cache; it is separate from the one in
		/// CurveFittedDistanceCalculator.
		/// </summary>
		static Delegate cb_calculateDistance_ID;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type mirrors the native call: JNI environment, the Java this, txPower,
		/// rssi, and a double result.
		/// </summary>
		static Delegate GetCalculateDistance_IDHandler ()
		{
			if (cb_calculateDistance_ID == null)
				cb_calculateDistance_ID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, double, double>) n_CalculateDistance_ID);
			return cb_calculateDistance_ID;
		}

		/// <summary>
		/// Primitives arrive unchanged, so the only work besides the call is finding the managed
		/// instance for native__this.
		/// </summary>
		static double n_CalculateDistance_ID (IntPtr jnienv, IntPtr native__this, int txPower, double rssi)
		{
			global::AltBeaconOrg.BoundBeacon.Distance.ModelSpecificDistanceCalculator __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Distance.ModelSpecificDistanceCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalculateDistance (txPower, rssi);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends txPower and rssi to Java calculateDistance and returns its double result; for
		/// example, CalculateDistance(-59, -75.0) passes jint -59 and jdouble -75.0 and returns
		/// whatever double the Java method computes, unconverted.
		/// </summary>
		[Register ("calculateDistance", "(ID)D", "GetCalculateDistance_IDHandler")]
		public virtual unsafe double CalculateDistance (int txPower, double rssi)
		{
			// Method name and signature joined by a dot; "(ID)D" reads int and double in, double
			// out.
			const string __id = "calculateDistance.(ID)D";

			// Two arguments on the stack, in the same order as the signature.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (txPower);
			__args [1] = new JniArgumentValue (rssi);
			// Dispatched virtually, so a Java-side override of calculateDistance is the one that
			// runs.
			return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// <para>This class is used internally to fetch data from an external source provided by the library developers.</para>
	/// </summary>
	/// <java-name>
	/// org/altbeacon/beacon/distance/DistanceConfigFetcher
	/// </java-name>
	[global::Android.Runtime.Register ("org/altbeacon/beacon/distance/DistanceConfigFetcher", DoNotGenerateAcw=true)]
	public class DistanceConfigFetcher : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for DistanceConfigFetcher, used by its constructor, methods and both field
		/// accessors below.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/altbeacon/beacon/distance/DistanceConfigFetcher", typeof (DistanceConfigFetcher));

		// Metadata.xml XPath field reference: path="/api/package[@name='org.altbeacon.beacon.distance']/class[@name='DistanceConfigFetcher']/field[@name='mException']"
		[Register ("mException")]
		protected global::Java.Lang.Exception MException {
			// Reads the Java instance field directly rather than through a method; GetObjectValue
			// yields a local reference that GetObject takes over with TransferLocalRef.
			get {
				const string __id = "mException.Ljava/lang/Exception;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// ToLocalJniHandle makes a local reference to the value's Java object for SetValue;
			// the Java field keeps its own reference, so the local one is deleted in finally.
			set {
				const string __id = "mException.Ljava/lang/Exception;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.altbeacon.beacon.distance']/class[@name='DistanceConfigFetcher']/field[@name='mResponse']"
		[Register ("mResponse")]
		protected string MResponse {
			// GetString copies the Java String into a .NET string and, with TransferLocalRef,
			// releases the local reference it was given.
			get {
				const string __id = "mResponse.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// NewString builds a Java string from value; once the field holds it, the local
			// reference is deleted in finally.
			set {
				const string __id = "mResponse.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of this class's Java class reference from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this class's lookup table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, marks DistanceConfigFetcher as the class this binding was built for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the handle.
		/// </summary>
		protected DistanceConfigFetcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Takes the URL first and the user-agent string second, matching
		/// "(Ljava/lang/String;Ljava/lang/String;)V".
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe DistanceConfigFetcher (string urlString, string userAgentString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";

			// A Java object is already attached to this instance, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become local references before the try, and the finally block deletes
			// both once construction ends.
			IntPtr native_urlString = JNIEnv.NewString (urlString);
			IntPtr native_userAgentString = JNIEnv.NewString (userAgentString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_urlString);
				__args [1] = new JniArgumentValue (native_userAgentString);
				// Same create, bind, finish order as the calculator constructors: SetHandle binds
				// the new object before FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_urlString);
				JNIEnv.DeleteLocalRef (native_userAgentString);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getException.
		/// </summary>
		private static global::System.Delegate cb_getException;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Exception getter; builds the delegate on the
		/// first request only.
		/// </summary>
		static Delegate GetGetExceptionHandler ()
		{
			if (cb_getException == null)
				cb_getException = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetException);
			return cb_getException;
		}

		/// <summary>
		/// Java-to-managed entry for getException: reads the virtual Exception property and returns
		/// it to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetException (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Distance.DistanceConfigFetcher __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Distance.DistanceConfigFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Exception);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon.distance']/class[@name='DistanceConfigFetcher']/method[@name='getException' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Exception Exception {
			// Calls Java getException, then wraps and takes ownership of the returned local
			// reference.
			[Register ("getException", "()Ljava/lang/Exception;", "GetGetExceptionHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (_members.InstanceMethods.InvokeVirtualObjectMethod (
					"getException.()Ljava/lang/Exception;",
					 (IJavaPeerable) this, null).Handle,
					 JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getResponseCode.
		/// </summary>
		private static global::System.Delegate cb_getResponseCode;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ResponseCode; the delegate type ends in int because
		/// the result is a primitive.
		/// </summary>
		static Delegate GetGetResponseCodeHandler ()
		{
			if (cb_getResponseCode == null)
				cb_getResponseCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResponseCode);
			return cb_getResponseCode;
		}

		/// <summary>
		/// Returns the int straight to Java; there is no reference to create or free.
		/// </summary>
		static int n_GetResponseCode (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Distance.DistanceConfigFetcher __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Distance.DistanceConfigFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResponseCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon.distance']/class[@name='DistanceConfigFetcher']/method[@name='getResponseCode' and count(parameter)=0]"
		public virtual unsafe int ResponseCode {
			[Register ("getResponseCode", "()I", "GetGetResponseCodeHandler")]
			get {
				// InvokeVirtualInt32Method returns the jint directly, so no wrapping or reference
				// cleanup follows.
				return _members.InstanceMethods.InvokeVirtualInt32Method (
					"getResponseCode.()I",
					 (IJavaPeerable) this, null);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getResponseString.
		/// </summary>
		private static global::System.Delegate cb_getResponseString;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ResponseString; builds the delegate on the first
		/// request only.
		/// </summary>
		static Delegate GetGetResponseStringHandler ()
		{
			if (cb_getResponseString == null)
				cb_getResponseString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseString);
			return cb_getResponseString;
		}

		/// <summary>
		/// Converts the managed string into a new Java string for the caller, since Java needs a
		/// Java object rather than a .NET one.
		/// </summary>
		static IntPtr n_GetResponseString (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Distance.DistanceConfigFetcher __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Distance.DistanceConfigFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ResponseString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon.distance']/class[@name='DistanceConfigFetcher']/method[@name='getResponseString' and count(parameter)=0]"
		public virtual unsafe string ResponseString {
			[Register ("getResponseString", "()Ljava/lang/String;", "GetGetResponseStringHandler")]
			get {
				// Calls Java getResponseString and copies the result into a .NET string, releasing
				// the local reference via TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (
					"getResponseString.()Ljava/lang/String;",
					 (IJavaPeerable) this, null).Handle,
					 JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback delegate for request; an Action is used because request returns
		/// nothing.
		/// </summary>
		private static global::System.Delegate cb_request;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Request; builds the delegate on the first request
		/// only.
		/// </summary>
		static Delegate GetRequestHandler ()
		{
			if (cb_request == null)
				cb_request = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Request);
			return cb_request;
		}

		/// <summary>
		/// Java-to-managed entry for request: finds the managed instance and calls its virtual
		/// Request, returning nothing.
		/// </summary>
		static void n_Request (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Distance.DistanceConfigFetcher __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Distance.DistanceConfigFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Request ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon.distance']/class[@name='DistanceConfigFetcher']/method[@name='request' and count(parameter)=0]"
		[Register ("request", "()V", "GetRequestHandler")]
		public virtual unsafe void Request ()
		{
			// Passes null arguments because the signature "()V" takes none, and returns nothing;
			// ResponseCode, ResponseString and Exception are the getters here that read anything
			// back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (
				"request.()V",
				 (IJavaPeerable) this, null);
		}
	}

	/// <summary>
	/// <para>A distance calculator that estimates a proximity coordinate by using a parameterized curve fit This algorithm should work better for phones whose receivers are more consistent with the one used for calibration.</para>
	/// </summary>
	/// <java-name>
	/// org/altbeacon/beacon/distance/CurveFittedDistanceCalculator
	/// </java-name>
	[global::Android.Runtime.Register ("org/altbeacon/beacon/distance/CurveFittedDistanceCalculator", DoNotGenerateAcw=true)]
	public class CurveFittedDistanceCalculator : global::Java.Lang.Object, global::AltBeaconOrg.BoundBeacon.Distance.IDistanceCalculator {

		/// <java-name>
		/// TAG
		/// </java-name>
		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = (string) @"CurveFittedDistanceCalculator";

		/// <summary>
		/// Lookup table for CurveFittedDistanceCalculator, separate from the one in
		/// ModelSpecificDistanceCalculator.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/altbeacon/beacon/distance/CurveFittedDistanceCalculator", typeof (CurveFittedDistanceCalculator));

		/// <summary>
		/// Raw handle of this class's Java class reference from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this class's lookup table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, marks CurveFittedDistanceCalculator as the class this binding was
		/// built for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the handle.
		/// </summary>
		protected CurveFittedDistanceCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This class's own cache for the calculateDistance callback delegate.
		/// </summary>
		static Delegate cb_calculateDistance_ID;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on CalculateDistance below; builds the delegate on the
		/// first request only.
		/// </summary>
		static Delegate GetCalculateDistance_IDHandler ()
		{
			if (cb_calculateDistance_ID == null)
				cb_calculateDistance_ID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, double, double>) n_CalculateDistance_ID);
			return cb_calculateDistance_ID;
		}

		/// <summary>
		/// Java-to-managed entry for calculateDistance: finds the managed instance and calls its
		/// virtual CalculateDistance with the primitives unchanged.
		/// </summary>
		static double n_CalculateDistance_ID (IntPtr jnienv, IntPtr native__this, int txPower, double rssi)
		{
			global::AltBeaconOrg.BoundBeacon.Distance.CurveFittedDistanceCalculator __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Distance.CurveFittedDistanceCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalculateDistance (txPower, rssi);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.altbeacon.beacon.distance']/class[@name='CurveFittedDistanceCalculator']/constructor[@name='CurveFittedDistanceCalculator' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register (".ctor", "(DDD)V", "")]
		public unsafe CurveFittedDistanceCalculator (double coefficient1, double coefficient2, double coefficient3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached to this instance, so none is created; with only
			// double arguments there is no local reference to free, hence no try/finally.
			if (Handle != IntPtr.Zero)
				return;

			// The three coefficients go in signature order; new CurveFittedDistanceCalculator(0.4,
			// 7.1, 0.1) places 0.4, 7.1 and 0.1 in slots 0, 1 and 2.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (coefficient1);
			__args [1] = new JniArgumentValue (coefficient2);
			__args [2] = new JniArgumentValue (coefficient3);
			// The signature is written inline here and in FinishCreateInstance; both must match
			// the Register attribute's "(DDD)V", three doubles in and void out.
			var __r = _members.InstanceMethods.StartCreateInstance ("(DDD)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(DDD)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon.distance']/class[@name='CurveFittedDistanceCalculator']/method[@name='calculateDistance' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("calculateDistance", "(ID)D", "GetCalculateDistance_IDHandler")]
		public virtual unsafe double CalculateDistance (int txPower, double rssi)
		{
			// Same "(ID)D" signature as the other calculator's method, looked up in this class's
			// table.
			const string __id = "calculateDistance.(ID)D";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (txPower);
			__args [1] = new JniArgumentValue (rssi);
			// Virtual dispatch to Java calculateDistance; the double it returns comes back
			// unchanged.
			return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
		}

	}
}
