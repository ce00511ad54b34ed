/*
 * Drives the app's beacon monitoring end to end through GarrivexRun. Each test seeds a session,
 * starts the app, sends iBeacon advertisements and moves the host clock. It then checks the entry
 * and leave posts on the local API server, entry retries, one re-login for a refused token, and
 * falling back to the cached hardware list.
 */
using System.Linq;
using AlroLor.Android.Commons;
using Android.App;
using Stubs;
using Xunit;
using GarrivexSdk = AlroLor.Android.Garrivex;

namespace Traveller.Tests.Garrivex {
	public class BeaconVisitTests {
		[Fact] // B3
		public void StoredSessionMonitorsEachBeaconAndPostsEntryAndLeave ()
		{
			using (var run = new GarrivexRun ()) {
				run.SeedSession ();
				AndroidHost.StartApplication (GarrivexRun.AppType);
				Assert.Null (GarrivexRun.Manager); // OnCreate does not wait for the profile request
				run.StartActivity ();
				// Signing in while the profile request is still pending must not configure
				// scanning twice; after the pending work runs, both of the account's beacons are
				// monitored.
				Assert.True (new GarrivexSdk ().Authenticate (GarrivexRun.User)); // signs in meanwhile: one configuration
				AndroidHost.RunPending ();
				Assert.Equal (2, GarrivexRun.Manager.getMonitoredRegions ().Count);

				// The notification channel is created with minimal importance.
				Assert.Equal (NotificationImportance.Min, ((NotificationManager) AndroidHost.Application.GetSystemService ("notification")).Channels ["com.renlemex.traveller"].Importance);

				GarrivexRun.Advertise (999); // not one of the account's beacons
				Assert.Empty (run.Server.Entries);
				GarrivexRun.Advertise (101);
				var entry = Assert.Single (run.Server.Entries);
				// An entry carries the user, UUID, major "1" and minor "101", all as strings.
				Assert.Equal ((GarrivexRun.User, GarrivexRun.Uuid, "1", "101"), (entry.User, entry.UUID, entry.MajorId, entry.MinorId));

				// The seeded Timeout of 30 gives a 30 s exit period. Seeing the beacon again at
				// 20000 ms restarts it, so the leave is posted 30000 ms after that sighting and
				// not before.
				AndroidHost.Advance (20000);
				GarrivexRun.Advertise (101); // still inside: no second entry, exit period restarts
				AndroidHost.Advance (29999);
				Assert.Single (run.Server.Entries);
				Assert.Empty (run.Server.Leaves);
				AndroidHost.Advance (1);
				Assert.Equal ("101", Assert.Single (run.Server.Leaves).MinorId);
			}
		}

		[Fact]
		public void UnansweredEntryIsRetriedEvery60Seconds ()
		{
			using (var run = new GarrivexRun ()) {
				run.SeedSession ();
				run.StartApp ();
				// With the server stopped, the first entry post fails and is queued for retry.
				run.Server.Stop ();
				GarrivexRun.Advertise (102);
				run.Server.Start ();
				// Five 11 s steps make 55000 ms, and each sighting keeps the beacon inside its 30
				// s exit period.
				for (int i = 0; i < 5; i++) {
					AndroidHost.Advance (11000); // seen again before the 30 s exit period ends
					GarrivexRun.Advertise (102);
				}
				// At 59999 ms nothing is posted yet; the retry fires at exactly 60000 ms.
				AndroidHost.Advance (4999);
				Assert.Empty (run.Server.Entries);
				AndroidHost.Advance (1);
				Assert.Equal ("102", Assert.Single (run.Server.Entries).MinorId);
				AndroidHost.Advance (60000);
				Assert.Single (run.Server.Entries); // posted: no more retries
			}
		}

		[Fact]
		public void RefusedTokenMakesOneReloginAndRetry ()
		{
			using (var run = new GarrivexRun ()) {
				// A token the server does not know; the profile is refused, so the cached list is used.
				run.SeedSession ("stale-token", "[{\"MinorId\":\"101\"}]");
				run.StartApp ();
				Assert.Single (GarrivexRun.Manager.getMonitoredRegions ());

				GarrivexRun.Advertise (101);
				// The refusal triggers exactly one login, after which the entry is posted and the
				// stored token is replaced.
				Assert.Equal (1, run.Server.Logins [GarrivexRun.User]);
				Assert.Single (run.Server.Entries);
				Assert.NotEqual ("stale-token", GarrivexRun.Pref (Constants.SaveSettings.AccessToken));
			}
		}

		[Fact]
		public void WithoutTokenNothingIsScanned ()
		{
			using (var run = new GarrivexRun ()) {
				run.StartApp ();
				// With no session seeded there is no token, so nothing is scanned.
				Assert.Null (GarrivexRun.Manager);
				GarrivexRun.Advertise (101);
				Assert.Empty (run.Server.Entries);
			}
		}

		[Fact]
		public void ServerDownUsesTheCachedHardwareList ()
		{
			using (var run = new GarrivexRun ()) {
				run.SeedSession (cachedHardwares: "[{\"MinorId\":\"777\"}]");
				run.Server.Stop ();
				run.StartApp ();
				// With the server down, the cached list gives a single region whose id3 is minor
				// 777.
				Assert.Equal ("777", Assert.Single (GarrivexRun.Manager.getMonitoredRegions ()).getId3 ().ToString ());
			}
			using (var run = new GarrivexRun ()) {
				run.SeedSession ();
				run.Server.Stop ();
				run.StartApp ();
				// No server and no cached list leave scanning unconfigured.
				Assert.Null (GarrivexRun.Manager); // no cached list: not configured

				run.Server.Start ();
				run.StartActivity ();
				// Signing in once the server is back uses the seeded session and configures both
				// regions.
				Assert.True (new GarrivexSdk ().Authenticate (GarrivexRun.User)); // cached session: configured now
				AndroidHost.RunPending ();
				Assert.Equal (2, GarrivexRun.Manager.getMonitoredRegions ().Count);
			}
		}
	}
}
