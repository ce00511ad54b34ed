/*
 * Binds the Java org.altbeacon.beacon.BeaconManager so managed code can fetch the per-application
 * manager, reach its parser list and set scan timing and foreground-service scanning. Every member
 * follows one path: a constant id made of the Java method name plus its JNI signature, arguments
 * packed into a stack-allocated JniArgumentValue array, and a call through the shared _members
 * table. That call is static for class-level members and virtual for instance ones. Object results
 * are wrapped in managed peers that take over the returned local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AltBeaconOrg.BoundBeacon {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']"
	[global::Android.Runtime.Register ("org/altbeacon/beacon/BeaconManager", DoNotGenerateAcw=true)]
	public partial class BeaconManager : global::Java.Lang.Object {

		/// <summary>
		/// Resolved once for the class and shared by every member below; each __id string is looked
		/// up through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/altbeacon/beacon/BeaconManager", typeof (BeaconManager));

		/// <summary>
		/// Raw JNI handle of the Java class itself, for code that needs the class rather than an
		/// instance.
		/// </summary>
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
		/// Wraps an existing Java BeaconManager; GetInstanceForApplication is the way the code here
		/// obtains one.
		/// </summary>
		protected BeaconManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static, so it applies to the whole Java class rather than one manager; the Java long
		/// passes through unchanged in both directions.
		/// </summary>
		public static unsafe long RegionExitPeriod {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='getRegionExitPeriod' and count(parameter)=0]"
			[Register ("getRegionExitPeriod", "()J", "")]
			get {
				// '()J' means no arguments and a long result.
				const string __id = "getRegionExitPeriod.()J";
				return _members.StaticMethods.InvokeInt64Method (__id, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='setRegionExitPeriod' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setRegionExitPeriod", "(J)V", "")]
			set {
				const string __id = "setRegionExitPeriod.(J)V";
				// One stack slot holds the argument for this call only, which is why the accessor
				// is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='getInstanceForApplication' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstanceForApplication", "(Landroid/content/Context;)Lorg/altbeacon/beacon/BeaconManager;", "")]
		public static unsafe global::AltBeaconOrg.BoundBeacon.BeaconManager GetInstanceForApplication (global::Android.Content.Context context)
		{
			const string __id = "getInstanceForApplication.(Landroid/content/Context;)Lorg/altbeacon/beacon/BeaconManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference instead of failing here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper,
				// so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed context reachable until the Java call has returned, so its
				// handle cannot be collected mid-call.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// There is no setter. Parsers are changed through the returned JavaList, which wraps the
		/// Java list rather than copying it.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::AltBeaconOrg.BoundBeacon.BeaconParser> BeaconParsers {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='getBeaconParsers' and count(parameter)=0]"
			[Register ("getBeaconParsers", "()Ljava/util/List;", "GetGetBeaconParsersHandler")]
			get {
				const string __id = "getBeaconParsers.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::AltBeaconOrg.BoundBeacon.BeaconParser>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Instance property: get and set call the Java getter and setter on this manager through
		/// virtual dispatch.
		/// </summary>
		public virtual unsafe bool BackgroundMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='getBackgroundMode' and count(parameter)=0]"
			[Register ("getBackgroundMode", "()Z", "GetGetBackgroundModeHandler")]
			get {
				const string __id = "getBackgroundMode.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='setBackgroundMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setBackgroundMode", "(Z)V", "GetSetBackgroundMode_ZHandler")]
			set {
				// '(Z)V' means one boolean in and nothing back.
				const string __id = "setBackgroundMode.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Values go to and from Java as longs with no conversion here; the same holds for
		/// BackgroundBetweenScanPeriod.
		/// </summary>
		public virtual unsafe long BackgroundScanPeriod {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='getBackgroundScanPeriod' and count(parameter)=0]"
			[Register ("getBackgroundScanPeriod", "()J", "GetGetBackgroundScanPeriodHandler")]
			get {
				const string __id = "getBackgroundScanPeriod.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='setBackgroundScanPeriod' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setBackgroundScanPeriod", "(J)V", "GetSetBackgroundScanPeriod_JHandler")]
			set {
				const string __id = "setBackgroundScanPeriod.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe long BackgroundBetweenScanPeriod {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='getBackgroundBetweenScanPeriod' and count(parameter)=0]"
			[Register ("getBackgroundBetweenScanPeriod", "()J", "GetGetBackgroundBetweenScanPeriodHandler")]
			get {
				const string __id = "getBackgroundBetweenScanPeriod.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='setBackgroundBetweenScanPeriod' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setBackgroundBetweenScanPeriod", "(J)V", "GetSetBackgroundBetweenScanPeriod_JHandler")]
			set {
				const string __id = "setBackgroundBetweenScanPeriod.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='enableForegroundServiceScanning' and count(parameter)=2 and parameter[1][@type='android.app.Notification'] and parameter[2][@type='int']]"
		[Register ("enableForegroundServiceScanning", "(Landroid/app/Notification;I)V", "GetEnableForegroundServiceScanning_Landroid_app_Notification_IHandler")]
		public virtual unsafe void EnableForegroundServiceScanning (global::Android.App.Notification notification, int notificationId)
		{
			// The signature takes a Notification object and an int and returns nothing.
			const string __id = "enableForegroundServiceScanning.(Landroid/app/Notification;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null notification is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((notification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notification).Handle);
				__args [1] = new JniArgumentValue (notificationId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the notification wrapper alive until Java has finished with the call.
				global::System.GC.KeepAlive (notification);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='setEnableScheduledScanJobs' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnableScheduledScanJobs", "(Z)V", "GetSetEnableScheduledScanJobs_ZHandler")]
		public virtual unsafe void SetEnableScheduledScanJobs (bool enabled)
		{
			// Only a boolean crosses, so no reference needs freeing or keeping alive afterwards.
			const string __id = "setEnableScheduledScanJobs.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
