using System.Collections.Generic;
using AltBeaconOrg.BoundBeacon;
using AltBeaconOrg.BoundBeacon.Startup;
using Android.Content;
using Stubs;
using Traveller.Tests.Garrivex;
using Xunit;

namespace Traveller.Tests.Beacon {
	public class MonitorNotifierTests {
		sealed class Notifier : Java.Lang.Object, IBootstrapNotifier {
			public readonly List<(string Call, Region Region, int State)> Calls = new List<(string, Region, int)> ();
			public Context ApplicationContext => Android.App.Application.Context;
			public void DidDetermineStateForRegion (int state, Region region) => Calls.Add (("state", region, state));
			public void DidEnterRegion (Region region) => Calls.Add (("enter", region, 0));
			public void DidExitRegion (Region region) => Calls.Add (("exit", region, 0));
		}

		[Fact] // C4: the monitor notifier contract as region monitoring (B3) calls it
		public void MonitoringTellsTheNotifierOfEnterStateAndExit ()
		{
			AndroidHost.Reset ();
			var app = AndroidHost.StartApplication (typeof (Android.App.Application));
			BeaconManager.GetInstanceForApplication (app).BeaconParsers.Add (new BeaconParser ().SetBeaconLayout ("m:2-3=0215,i:4-19,i:20-21,i:22-23,p:24-24"));
			AndroidHost.GrantedPermissions.Add (Android.Manifest.Permission.AccessCoarseLocation);
			var notifier = new Notifier ();
			var region = new Region ("r", Identifier.Parse (GarrivexRun.Uuid), Identifier.Parse ("7"), null);
			new RegionBootstrap (notifier, new List<Region> { region });

			GarrivexRun.Advertise (5, major: 8); // other major: no match
			Assert.Empty (notifier.Calls);
			GarrivexRun.Advertise (5, major: 7);
			Assert.Equal (new [] { ("enter", region, 0), ("state", region, 1) }, notifier.Calls);
			Assert.Equal ("7", region.Id2.ToString ());
			Assert.Null (region.Id3);

			AndroidHost.Advance (BeaconManager.RegionExitPeriod);
			Assert.Equal (("exit", region, 0), notifier.Calls [2]);
			Assert.Equal (("state", region, 0), notifier.Calls [3]);
		}
	}
}
