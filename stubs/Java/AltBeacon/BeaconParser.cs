// Stand-in for the beacon library's org.altbeacon.beacon.BeaconParser (Java side): reads a layout string
// ("m:2-3=0215,i:4-19,i:20-21,i:22-23,p:24-24", terms m = matching type code, i = identifier, p = power,
// byte offsets counted from the start of the manufacturer data) and parses an advertisement
// whose manufacturer-specific data (AD type 0xFF) carries that type code.
using System;
using System.Collections.Generic;
using System.Globalization;
using Stubs;

namespace Org.Altbeacon.Beacon {

	[JavaClass ("org/altbeacon/beacon/BeaconParser")]
	public class BeaconParser {
		int mMatchStart, mMatchEnd;
		byte [] mMatchValue;
		int mPowerStart = -1;
		readonly List<(int Start, int End)> mIdentifiers = new List<(int, int)> ();
		int mLastEnd;

		public BeaconParser () { }

		public BeaconParser setBeaconLayout (string beaconLayout)
		{
			mIdentifiers.Clear ();
			mMatchValue = null;
			mLastEnd = 0;
			foreach (var term in beaconLayout.Split (',')) {
				var parts = term.Split (':', '-', '=');
				if (parts.Length < 3 || !int.TryParse (parts [1], out int start) || !int.TryParse (parts [2], out int end) || end < start)
					throw new Java.Lang.IllegalArgumentException ("Layout term not understood: " + term);
				mLastEnd = Math.Max (mLastEnd, end);
				switch (parts [0]) {
				case "m":
					if (parts.Length != 4 || parts [3].Length != 2 * (end - start + 1))
						throw new Java.Lang.IllegalArgumentException ("Layout term not understood: " + term);
					mMatchStart = start;
					mMatchEnd = end;
					mMatchValue = Convert.FromHexString (parts [3]);
					break;
				case "i": mIdentifiers.Add ((start, end)); break;
				case "p": mPowerStart = start; break;
				default: throw new Java.Lang.IllegalArgumentException ("Layout term not understood: " + term);
				}
			}
			if (mMatchValue == null)
				throw new Java.Lang.IllegalArgumentException ("Layout has no m: term to tell its beacons by: " + beaconLayout);
			return this;
		}

		/// <summary>The beacon in a scan record (a run of AD structures: length, type, data), or null when no
		/// manufacturer data in it matches this layout.</summary>
		public Beacon fromScanData (byte [] scanData, int rssi)
		{
			if (mMatchValue == null)
				return null;
			for (int i = 0; i + 1 < scanData.Length && scanData [i] != 0; i += scanData [i] + 1) {
				int len = scanData [i] - 1, at = i + 2;
				if (scanData [i + 1] != 0xFF || at + len > scanData.Length || len <= mLastEnd)
					continue;
				var data = scanData.AsSpan (at, len).ToArray ();
				if (!data.AsSpan (mMatchStart, mMatchEnd - mMatchStart + 1).SequenceEqual (mMatchValue))
					continue;
				var ids = new List<Identifier> ();
				foreach (var (s, e) in mIdentifiers)
					ids.Add (Identifier.fromBytes (data, s, e + 1));
				int tx = mPowerStart < 0 ? 0 : (sbyte) data [mPowerStart];
				return new Beacon (ids, tx, rssi);
			}
			return null;
		}
	}
}
