// Stand-in for the beacon library's org.altbeacon.beacon.Beacon (Java side): what a parser read from one
// advertisement: its identifiers, transmit power and RSSI.
using System.Collections.Generic;
using Stubs;

namespace Org.Altbeacon.Beacon {

	[JavaClass ("org/altbeacon/beacon/Beacon")]
	public class Beacon {
		public Beacon (List<Identifier> identifiers, int txPower, int rssi)
		{
			mIdentifiers = identifiers;
			mTxPower = txPower;
			mRssi = rssi;
		}

		public List<Identifier> mIdentifiers;
		public int mTxPower;
		public int mRssi;
	}
}
