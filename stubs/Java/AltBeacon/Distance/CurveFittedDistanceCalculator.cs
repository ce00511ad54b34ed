// Stand-in for the beacon library's org.altbeacon.beacon.distance.CurveFittedDistanceCalculator (Java side).
using System;
using Stubs;

namespace Org.Altbeacon.Beacon.Distance {

	public interface DistanceCalculator {
		double calculateDistance (int txPower, double rssi);
	}

	/// <summary>Distance from a curve fitted to calibration readings: d = c1 * (rssi/tx)^c2 + c3,
	/// and (rssi/tx)^10 closer than one metre.</summary>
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
		{
			if (rssi == 0)
				return -1.0;
			double ratio = rssi / txPower;
			if (ratio < 1.0)
				return Math.Pow (ratio, 10);
			return coefficient1 * Math.Pow (ratio, coefficient2) + coefficient3;
		}
	}
}
