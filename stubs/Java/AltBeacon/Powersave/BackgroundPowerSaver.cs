// Stand-in for the beacon library's org.altbeacon.beacon.powersave.BackgroundPowerSaver (Java side): a plain
// object that keeps the context it was made for.
using Android.Content;
using Stubs;

namespace Org.Altbeacon.Beacon.Powersave {

	[JavaClass ("org/altbeacon/beacon/powersave/BackgroundPowerSaver")]
	public class BackgroundPowerSaver {
		public BackgroundPowerSaver (Context context) { Context = context; }
		public Context Context { get; }
	}
}
