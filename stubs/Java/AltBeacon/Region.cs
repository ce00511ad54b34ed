// Stand-in for the beacon library's org.altbeacon.beacon.Region (Java side): a unique id and up to three
// identifiers; a beacon matches when every identifier the region sets equals the beacon's.
using Stubs;

namespace Org.Altbeacon.Beacon {

	[JavaClass ("org/altbeacon/beacon/Region")]
	public class Region {
		readonly string mUniqueId;
		readonly Identifier [] mIdentifiers;

		public Region (string uniqueId, Identifier id1, Identifier id2, Identifier id3)
		{
			if (uniqueId == null)
				throw new Java.Lang.NullPointerException ("uniqueId may not be null");
			mUniqueId = uniqueId;
			mIdentifiers = new [] { id1, id2, id3 };
		}

		public string getUniqueId () => mUniqueId;
		public Identifier getId1 () => mIdentifiers [0];
		public Identifier getId2 () => mIdentifiers [1];
		public Identifier getId3 () => mIdentifiers [2];

		public bool matchesBeacon (Beacon beacon)
		{
			for (int i = 0; i < mIdentifiers.Length; i++) {
				if (mIdentifiers [i] == null)
					continue;
				if (i >= beacon.mIdentifiers.Count || !mIdentifiers [i].Equals (beacon.mIdentifiers [i]))
					return false;
			}
			return true;
		}

		public override bool Equals (object obj) => obj is Region r && r.mUniqueId == mUniqueId;
		public override int GetHashCode () => mUniqueId.GetHashCode ();
		public override string ToString () => "id1: " + mIdentifiers [0] + " id2: " + mIdentifiers [1] + " id3: " + mIdentifiers [2];
	}
}
