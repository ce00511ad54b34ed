using System;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Text;
using AlroLor.Android.ApiServices;
using AlroLor.Android.Commons;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Newtonsoft.Json.Linq;
using Stubs;
using Stubs.Garrivex;
using GarrivexSdk = AlroLor.Android.Garrivex;
using JavaBeaconManager = Org.Altbeacon.Beacon.BeaconManager;

namespace Traveller.Tests.Garrivex {
	/// <summary>A fresh device and process (host reset, part 005's statics cleared) with the Garrivex API stand-in
	/// on a free port, which the manifest's API address setting points at.</summary>
	sealed class GarrivexRun : IDisposable {
		public const string User = "traveller@renlemex.test";
		public const string Uuid = "2f234454-cf6d-4a0f-adf2-f4911ba9ffa6";
		public static readonly Type AppType = typeof (GarrivexSdk).Assembly.GetType ("AlroLor.Android.BeaconReferenceApplication");
		public GarrivexServer Server { get; } = new GarrivexServer ();

		public GarrivexRun (bool grantLocation = true)
		{
			AndroidHost.Reset ();
			foreach (var t in new [] { AppType, typeof (GarrivexSdk) })
				foreach (var f in t.GetFields (BindingFlags.Static | BindingFlags.NonPublic).Where (f => !f.IsLiteral && !f.IsInitOnly))
					f.SetValue (null, null);
			GarrivexApiService.accessToken = null;
			Server.Start ();
			AppManifest.SetMetaData (Constants.ApiUrlMetaData, Server.Url);
			if (grantLocation)
				AndroidHost.GrantedPermissions.Add (Android.Manifest.Permission.AccessCoarseLocation);
		}

		/// <summary>The app's start, then its main looper until the awaited profile request has answered.</summary>
		public void StartApp ()
		{
			AndroidHost.StartApplication (AppType);
			AndroidHost.RunPending ();
		}

		/// <summary>The app's activity, which runs Garrivex.Init as MainActivity does.</summary>
		public TestActivity StartActivity ()
			=> (TestActivity) AndroidHost.StartActivity (AndroidHost.Application, new Intent (AndroidHost.Application, typeof (TestActivity)), -1);

		/// <summary>A session left by an earlier run: a fresh token from the server unless one is given.</summary>
		public void SeedSession (string token = null, string cachedHardwares = null)
		{
			if (token == null) {
				using (var http = new HttpClient ()) {
					var body = new StringContent ("{\"Key\":\"placeholder-garrivex-key\",\"Secret\":\"placeholder-garrivex-secret\",\"User\":\"" + User + "\"}", Encoding.UTF8, "application/json");
					token = (string) JObject.Parse (http.PostAsync (Server.Url + "api/login", body).Result.Content.ReadAsStringAsync ().Result) ["AccessToken"];
				}
			}
			var prefs = Stubs.SharedPreferences.Open (Constants.PreferencesName).Values;
			prefs [Constants.SaveSettings.AccessToken] = token;
			prefs [Constants.SaveSettings.Key] = "placeholder-garrivex-key";
			prefs [Constants.SaveSettings.Secret] = "placeholder-garrivex-secret";
			prefs [Constants.SaveSettings.User] = User;
			prefs [Constants.SaveSettings.UUID] = Uuid;
			prefs [Constants.SaveSettings.MajorId] = "1";
			prefs [Constants.SaveSettings.Timeout] = "30";
			if (cachedHardwares != null)
				prefs [Constants.SaveSettings.Hardwares] = cachedHardwares;
		}

		public static string Pref (string key) => Stubs.SharedPreferences.Open (Constants.PreferencesName).GetString (key, null);

		/// <summary>The app's beacon manager once it monitors regions (null when nothing is scanned).</summary>
		public static JavaBeaconManager Manager => JavaBeaconManager.Scanning ().SingleOrDefault ();

		/// <summary>An iBeacon advertisement (flags, then manufacturer data 4C00 0215 uuid major minor tx).</summary>
		public static void Advertise (int minor, string uuid = Uuid, int major = 1)
		{
			var record = Convert.FromHexString ("0201061AFF4C000215" + uuid.Replace ("-", "") + major.ToString ("X4") + minor.ToString ("X4") + "C5");
			BluetoothRadio.Advertise (record, -70);
		}

		public void Dispose () => Server.Dispose ();
	}

	public class TestActivity : Activity {
		public (int Code, string [] Permissions, Permission [] Results)? PermissionResult;

		protected override void OnCreate (Bundle savedInstanceState) => GarrivexSdk.Init (this);

		public override void OnRequestPermissionsResult (int requestCode, string [] permissions, Permission [] grantResults)
			=> PermissionResult = (requestCode, permissions, grantResults);
	}
}
