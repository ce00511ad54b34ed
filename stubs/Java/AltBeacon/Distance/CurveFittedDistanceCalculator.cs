// Stand-in for the beacon library's org.altbeacon.beacon.distance.CurveFittedDistanceCalculator (Java side).
using System;
using Stubs;

namespace Org.Altbeacon.Beacon.Distance {

	public interface DistanceCalculator {
		double calculateDistance (int txPower, double rssi);
	}

	/// <summary>Distance from a curve fitted to calibration readings: c1 * (rssi / txPower) ^ c2 + c3.</summary>
	[JavaClass ("org/altbeacon/beacon/distance/CurveFittedDistanceCalculator")]
	public class CurveFittedDistanceCalculator : DistanceCalculator {
		readonly double coefficient1, coefficient2, coefficient3;

		public CurveFittedDistanceCalculator (double coefficient1, double coefficient2, double coefficient3)
		{
			this.coefficient1 = coefficient1;
			this.coefficient2 = coefficient2;
			this.coefficient3 = coefficient3;
		}

		public double calculateDistance (int txPower, double rssi)
			=> coefficient1 * Math.Pow (rssi / txPower, coefficient2) + coefficient3;
	}
}
