/*
 * Declares a managed interface matching a Java callback interface that adds an application context
 * to the monitoring callbacks it inherits. The invoker named in the Register attribute routes Java
 * calls to managed implementers.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AltBeaconOrg.BoundBeacon.Startup {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.altbeacon.beacon.startup']/interface[@name='BootstrapNotifier']"
	[Register ("org/altbeacon/beacon/startup/BootstrapNotifier", "", "AltBeaconOrg.BoundBeacon.Startup.IBootstrapNotifierInvoker")]
	public partial interface IBootstrapNotifier : global::AltBeaconOrg.BoundBeacon.IMonitorNotifier {

		/// <summary>
		/// When Java asks an implementer for its context, the invoker's handler calls this getter
		/// and returns the result as a local JNI handle.
		/// </summary>
		global::Android.Content.Context ApplicationContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon.startup']/interface[@name='BootstrapNotifier']/method[@name='getApplicationContext' and count(parameter)=0]"
			[Register ("getApplicationContext", "()Landroid/content/Context;", "GetGetApplicationContextHandler:AltBeaconOrg.BoundBeacon.Startup.IBootstrapNotifierInvoker, AndroidBeaconLibrary")] get;
		}
	}
}
