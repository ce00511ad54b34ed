// Stand-in for the beacon library's org.altbeacon.beacon.startup.RegionBootstrap (Java side): monitors the
// regions with the application's BeaconManager, telling the application (a BootstrapNotifier) of each
// enter, exit and state.
using System.Collections;
using Android.Content;
using Stubs;

namespace Org.Altbeacon.Beacon.Startup {

	[JavaClass ("org/altbeacon/beacon/startup/RegionBootstrap")]
	public class RegionBootstrap {
		readonly BeaconManager beaconManager;

		public RegionBootstrap (object application, IList regions)
		{
			var context = (Context) Jvm.Call (application, "getApplicationContext", "()Landroid/content/Context;");
			beaconManager = BeaconManager.getInstanceForApplication (context);
			beaconManager.addMonitorNotifier (application);
			foreach (Region region in regions)
				beaconManager.startMonitoringBeaconsInRegion (region);
		}
	}
}
