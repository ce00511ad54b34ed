/*
 * Tests the Garrivex sign-in against a GarrivexRun fixture. Each test starts the app and an
 * activity, calls Authenticate on a new SDK object and runs posted work with
 * AndroidHost.RunPending. It then checks the saved preferences, the fake server's counters and the
 * beacon manager. A successful sign-in is expected to save the token, user, key, timeout and
 * hardware list and to start monitoring regions. A repeat sign-in by the same user is expected to
 * reuse the cache. Empty input, a missing manifest key or a refused user must fail without leaving
 * any state behind.
 */
using System.Linq;
using AlroLor.Android.Commons;
using Android.Content.PM;
using Android.OS;
using Stubs;
using Xunit;
using GarrivexSdk = AlroLor.Android.Garrivex;

namespace Traveller.Tests.Garrivex {
	public class SignInTests {
		[Fact] // B1
		public void SignInCachesTheSessionAndStartsScanning ()
		{
			using (var run = new GarrivexRun ()) {
				run.StartApp ();
				run.StartActivity ();
				// No manager exists before sign-in, so the non-null manager checked later shows
				// that Authenticate itself started scanning.
				Assert.Null (GarrivexRun.Manager);

				Assert.True (new GarrivexSdk ().Authenticate (GarrivexRun.User));
				// The checks below come after RunPending, so they cover work that the sign-in
				// posts as well as the work it does inline.
				AndroidHost.RunPending ();
				Assert.False (string.IsNullOrEmpty (GarrivexRun.Pref (Constants.SaveSettings.AccessToken)));
				Assert.Equal (GarrivexRun.User, GarrivexRun.Pref (Constants.SaveSettings.User));
				Assert.Equal ("placeholder-garrivex-key", GarrivexRun.Pref (Constants.SaveSettings.Key));
				Assert.Equal ("30", GarrivexRun.Pref (Constants.SaveSettings.Timeout));
				Assert.Contains ("\"MinorId\":\"102\"", GarrivexRun.Pref (Constants.SaveSettings.Hardwares));
				Assert.Equal (2, GarrivexRun.Manager.getMonitoredRegions ().Count);
				Assert.Empty (AndroidHost.Dialogs); // permission already granted

				// Cached path for the same user: no second login; another user signs in.
				Assert.True (new GarrivexSdk ().Authenticate (GarrivexRun.User));
				// The login counter stays at 1 after the second Authenticate for the same user,
				// which tells the cached path apart from a new login; a different user still gets
				// its own login.
				Assert.Equal (1, run.Server.Logins [GarrivexRun.User]);
				Assert.True (new GarrivexSdk ().Authenticate ("guide@renlemex.test"));
				Assert.Equal (1, run.Server.Logins ["guide@renlemex.test"]);
				Assert.Equal ("guide@renlemex.test", GarrivexRun.Pref (Constants.SaveSettings.User));
			}
		}

		[Fact]
		public void MissingInputOrRefusedLoginFails ()
		{
			using (var run = new GarrivexRun ()) {
				run.StartApp ();
				run.StartActivity ();
				// Every request the fake server sees raises Request, so calls counts all network
				// traffic made by the attempts below.
				int calls = 0;
				run.Server.Request += _ => calls++;
				var garrivex = new GarrivexSdk ();
				// An empty user name and a missing manifest key must both fail before any request
				// is sent, which the zero count confirms.
				Assert.False (garrivex.Authenticate (""));
				AppManifest.SetMetaData ("com.garrivex.AlroLor.KEY", null);
				Assert.False (garrivex.Authenticate (GarrivexRun.User));
				Assert.Equal (0, calls); // no network call for missing input

				AppManifest.SetMetaData ("com.garrivex.AlroLor.KEY", "placeholder-garrivex-key");
				// With the key restored, the unknown user reaches the server once but is refused,
				// so no login is counted, no token is saved and no manager is created.
				Assert.False (garrivex.Authenticate ("stranger@renlemex.test"));
				Assert.Equal (1, calls);
				Assert.Empty (run.Server.Logins);
				Assert.Null (GarrivexRun.Pref (Constants.SaveSettings.AccessToken));
				Assert.Null (GarrivexRun.Manager);
			}
		}

		[Fact]
		public void LocationPermissionDialogOnApi23AndLater ()
		{
			using (var run = new GarrivexRun (grantLocation: false)) {
				// Setting SdkInt to M selects the API 23 and later path, and grantLocation: false
				// leaves the permission ungranted so the explanation dialog appears.
				Build.VERSION.SdkInt = BuildVersionCodes.M;
				run.StartApp ();
				var activity = run.StartActivity ();
				Assert.True (new GarrivexSdk ().Authenticate (GarrivexRun.User));

				AndroidHost.RunPending ();
				var dialog = Assert.Single (AndroidHost.Dialogs);
				Assert.Equal ("This app needs location access", dialog.Title);
				Assert.NotNull (GarrivexRun.Manager); // scanning starts without waiting for the answer
				Assert.Empty (AndroidHost.PermissionRequests);

				// The system permission request is made only after the dialog's positive button is
				// pressed, with request code 1 and coarse location as its single permission.
				dialog.ClickPositive ();
				var request = Assert.Single (AndroidHost.PermissionRequests);
				Assert.Equal (1, request.RequestCode);
				Assert.Equal (new [] { Android.Manifest.Permission.AccessCoarseLocation }, request.Permissions);

				// Until granted, the radio reports nothing on API 23+.
				GarrivexRun.Advertise (101);
				Assert.Empty (run.Server.Entries);
				AndroidHost.AnswerPermissionRequest (true);
				Assert.Equal (Permission.Granted, activity.PermissionResult.Value.Results.Single ());
				GarrivexRun.Advertise (101);
				Assert.Single (run.Server.Entries);
			}
		}

		[Fact] // B2
		public void IncognitoIsSetAndReadThroughTheApi ()
		{
			using (var run = new GarrivexRun ()) {
				run.StartApp ();
				run.StartActivity ();
				var garrivex = new GarrivexSdk ();
				Assert.True (garrivex.Authenticate (GarrivexRun.User));
				Assert.False (garrivex.GetIncognito ());

				garrivex.SetIncognito (true);
				Assert.True (run.Server.Incognito [GarrivexRun.User]);
				Assert.True (garrivex.GetIncognito ());

				// Stopping the server makes the read fail, and GetIncognito is expected to return
				// false rather than throw.
				run.Server.Stop ();
				Assert.False (garrivex.GetIncognito ()); // a failed read is false
			}
		}
	}
}
