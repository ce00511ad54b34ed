using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AltBeaconOrg.BoundBeacon.Distance {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.altbeacon.beacon.distance']/interface[@name='DistanceCalculator']"
	[Register ("org/altbeacon/beacon/distance/DistanceCalculator", "", "AltBeaconOrg.BoundBeacon.Distance.IDistanceCalculatorInvoker")]
	public partial interface IDistanceCalculator : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon.distance']/interface[@name='DistanceCalculator']/method[@name='calculateDistance' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("calculateDistance", "(ID)D", "GetCalculateDistance_IDHandler:AltBeaconOrg.BoundBeacon.Distance.IDistanceCalculatorInvoker, AndroidBeaconLibrary")]
		double CalculateDistance (int p0, double p1);

	}
}
