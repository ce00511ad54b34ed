// Stand-in for the beacon library's org.altbeacon.beacon.Region (Java side): up to three identifiers (the unique
// id it is made with is not kept, as nothing reads it); a beacon is in the region when it carries each identifier
// the region gives, in its place.
using Stubs;

namespace Org.Altbeacon.Beacon {

	[JavaClass ("org/altbeacon/beacon/Region")]
	public class Region {
		readonly Identifier [] identifiers;

		public Region (string uniqueId, Identifier id1, Identifier id2, Identifier id3)
		{
			identifiers = new [] { id1, id2, id3 };
		}

		public Identifier getId1 () => identifiers [0];
		public Identifier getId2 () => identifiers [1];
		public Identifier getId3 () => identifiers [2];

		public bool matchesBeacon (Beacon beacon)
		{
			for (int i = 0; i < identifiers.Length; i++) {
				if (identifiers [i] != null && (i >= beacon.mIdentifiers.Count || !identifiers [i].Equals (beacon.mIdentifiers [i])))
					return false;
			}
			return true;
		}
	}
}
