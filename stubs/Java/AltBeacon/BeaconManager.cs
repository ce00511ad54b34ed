// Stand-in for the beacon library's org.altbeacon.beacon.BeaconManager (Java side): one per application, its
// settings, its parser list and region monitoring. Scan results come from the device (Stubs.BluetoothRadio);
// a region is entered when a parsed beacon matches it and exited when none has matched for the region exit
// period on the host clock (AndroidHost.Now, Handler), the monitor notifiers being told each time.
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Stubs;

namespace Org.Altbeacon.Beacon {

	[JavaClass ("org/altbeacon/beacon/BeaconManager")]
	public class BeaconManager {
		// The stand-in's own starting values; the app sets each of them before it monitors.
		const long StartingExitPeriod = 15000;
		static long sExitRegionPeriod = StartingExitPeriod;
		static readonly Dictionary<Context, BeaconManager> instances = new Dictionary<Context, BeaconManager> ();

		static BeaconManager ()
		{
			AndroidHost.ResetHooks += () => {
				instances.Clear ();
				sExitRegionPeriod = StartingExitPeriod;
			};
		}

		sealed class Monitored {
			public Region Region;
			public bool Inside;
			public long LastSeen;
		}

		readonly Context mContext;
		readonly List<BeaconParser> beaconParsers = new List<BeaconParser> ();
		readonly List<object> monitorNotifiers = new List<object> ();
		readonly List<Monitored> monitored = new List<Monitored> ();
		readonly Handler handler = new Handler ();
		bool mBackgroundMode;
		long backgroundScanPeriod = 5000, backgroundBetweenScanPeriod = 60000;

		BeaconManager (Context context) { mContext = context; }

		public static BeaconManager getInstanceForApplication (Context context)
		{
			var app = context.ApplicationContext ?? context;
			if (!instances.TryGetValue (app, out var m))
				instances [app] = m = new BeaconManager (app);
			return m;
		}

		/// <summary>Stand-in only: the managers that are monitoring, for the radio.</summary>
		public static IEnumerable<BeaconManager> Scanning () => instances.Values.Where (m => m.monitored.Count > 0).ToList ();

		public static void setRegionExitPeriod (long regionExitPeriod) => sExitRegionPeriod = regionExitPeriod;
		public static long getRegionExitPeriod () => sExitRegionPeriod;

		public List<BeaconParser> getBeaconParsers () => beaconParsers;

		public void setBackgroundMode (bool backgroundMode) => mBackgroundMode = backgroundMode;
		public bool getBackgroundMode () => mBackgroundMode;
		public void setBackgroundScanPeriod (long p) => backgroundScanPeriod = p;
		public long getBackgroundScanPeriod () => backgroundScanPeriod;
		public void setBackgroundBetweenScanPeriod (long p) => backgroundBetweenScanPeriod = p;
		public long getBackgroundBetweenScanPeriod () => backgroundBetweenScanPeriod;
		// Scans come from the radio stand-in, so how they are scheduled and the foreground service's notification
		// change nothing here.
		public void setEnableScheduledScanJobs (bool enabled) { }
		public void enableForegroundServiceScanning (Android.App.Notification notification, int notificationId) { }

		public void addMonitorNotifier (object notifier)
		{
			if (!monitorNotifiers.Contains (notifier))
				monitorNotifiers.Add (notifier);
		}

		public void startMonitoringBeaconsInRegion (Region region)
		{
			monitored.Add (new Monitored { Region = region });
		}

		public List<Region> getMonitoredRegions () => monitored.Select (m => m.Region).ToList ();

		/// <summary>Stand-in only: one scan result from the radio.</summary>
		public void onScan (byte [] scanRecord, int rssi)
		{
			var beacon = beaconParsers.Select (p => p.fromScanData (scanRecord, rssi)).FirstOrDefault (b => b != null);
			if (beacon == null)
				return;
			foreach (var m in monitored.Where (m => m.Region.matchesBeacon (beacon)).ToList ()) {
				m.LastSeen = AndroidHost.Now;
				handler.PostDelayed (() => CheckExit (m), sExitRegionPeriod);
				if (!m.Inside) {
					m.Inside = true;
					Notify (m.Region, true);
				}
			}
		}

		void CheckExit (Monitored m)
		{
			if (!m.Inside || AndroidHost.Now - m.LastSeen < sExitRegionPeriod)
				return;
			m.Inside = false;
			Notify (m.Region, false);
		}

		void Notify (Region region, bool inside)
		{
			foreach (var n in monitorNotifiers.ToList ()) {
				if (inside)
					Jvm.Call (n, "didEnterRegion", "(Lorg/altbeacon/beacon/Region;)V", region);
				else
					Jvm.Call (n, "didExitRegion", "(Lorg/altbeacon/beacon/Region;)V", region);
				Jvm.Call (n, "didDetermineStateForRegion", "(ILorg/altbeacon/beacon/Region;)V", inside ? 1 : 0, region);
			}
		}
	}
}
