/*
 * Starts beacon monitoring when the application starts or after a later login. It first loads the
 * hardware list from the profile API, or from a cached JSON copy, and builds one region per
 * hardware minor id under the stored UUID and major id. A region bootstrap then runs
 * foreground-service scanning and calls back into this class. On entry, a beacon is added to a
 * static pending list and posted to the API, with retries while it stays listed. On exit, the
 * beacon is dropped from that list and a leave is posted. An expired token triggers one re-login
 * with the stored key, secret and user.
 */
using AltBeaconOrg.BoundBeacon;
using AltBeaconOrg.BoundBeacon.Powersave;
using AltBeaconOrg.BoundBeacon.Startup;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.Content;
using Android.Util;
using Newtonsoft.Json;
using AlroLor.Android.Commons;
using AlroLor.Android.Helpers;
using AlroLor.Android.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using AlroLor.Android.ApiServices;
using Constants = AlroLor.Android.Commons.Constants;

namespace AlroLor.Android
{
    [Application]
    internal class BeaconReferenceApplication : Application, IBootstrapNotifier, IMonitorNotifier
    {
        private const string TAG = "BeaconReferenceApp";
        /// <summary>
        /// Assigned only at the end of ConfigScanBeacon and kept in a static field for the life of
        /// the process.
        /// </summary>
        private static RegionBootstrap regionBootstrap;
        private static BackgroundPowerSaver backgroundPowerSaver;

        private static Context context;

        private static GarrivexApiService apiService;
        private static BeaconManager beaconManager;
        /// <summary>
        /// Stops a 401 from causing endless re-login and resend loops. It is set before the single
        /// retry and cleared on any pass that does not take the retry, including a second 401.
        /// </summary>
        private bool reloginTried = false;

        //Temp detect beacons
        private static List<GarrivexBeacon> detectBeacons;

        public BeaconReferenceApplication() { }

        /// <summary>
        /// Xamarin.Android needs this constructor to wrap an application object created on the Java
        /// side.
        /// </summary>
        public BeaconReferenceApplication(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override void OnCreate()
        {
            base.OnCreate();

            context = context == null ? this : context;

            var accessToken = Settings.GetAppSettings(Constants.SaveSettings.AccessToken);
            // Without a saved token nothing starts; StartBeaconReferenceApplication can start
            // scanning once a token exists.
            if (string.IsNullOrEmpty(accessToken)) return;
            GarrivexApiService.accessToken = accessToken;

            // start scan the beacons
            ConfigScanBeacon();
        }

        public void StartBeaconReferenceApplication()
        {
            if (context == null) return;
            // start scan the beacons
            var accessToken = Settings.GetAppSettings(Constants.SaveSettings.AccessToken);
            // Skips the setup if scanning is already configured; this check runs before the await,
            // so ConfigScanBeacon checks again afterwards.
            if (string.IsNullOrEmpty(accessToken) || beaconManager != null) return;
            GarrivexApiService.accessToken = accessToken;
            ConfigScanBeacon();
        }

        /// <summary>
        /// The profile request runs on a worker thread; the region and scanner setup then continues
        /// on the captured context.
        /// </summary>
        private async void ConfigScanBeacon()
        {

            var hardwares = new List<Hardware>();
            var regions = new List<Region>();

            var uuid = Settings.GetAppSettings(Constants.SaveSettings.UUID);
            var majorId = Settings.GetAppSettings(Constants.SaveSettings.MajorId);
            // Exit timeout in seconds, defaulting to 60 when the setting is missing or not a
            // number; "90" gives 90.
            var timeout = int.TryParse(Settings.GetAppSettings(Constants.SaveSettings.Timeout), out int _timeout) ? _timeout : 60;

            // Call api get Hardware
            apiService = new GarrivexApiService();
            // Awaited, so the calling thread (the main thread at application start) is not blocked;
            // the rest runs on its context once the profile request completes.
            var response = await Task.Run(async () =>
            {
                return await apiService.GetProfileInfo();
            }).ConfigureAwait(true);
            // Another call may have finished configuring while this one waited.
            if (beaconManager != null) return;

            // Any non-OK status falls back to the hardware list saved by an earlier successful
            // call.
            if (response.Status == HttpStatusCode.OK)
            {
                hardwares = response.Data.Hardwares;
                Settings.AddOrUpdateAppSettings(Constants.SaveSettings.Hardwares,
                JsonConvert.SerializeObject(hardwares));
            }
            else
            {
                var cachedHardwares = Settings.GetAppSettings(Constants.SaveSettings.Hardwares);
                // With no cached list the method returns and beaconManager stays null, so a later
                // start can try again.
                if (string.IsNullOrEmpty(cachedHardwares)) return;
                hardwares = JsonConvert.DeserializeObject<List<Hardware>>(cachedHardwares);
            }

            foreach (var hardware in hardwares)
            {
                // Each region matches one exact UUID, major and minor triple, with an id such as
                // RegionUniqueId followed by "12" for minor id 12.
                regions.Add(new Region(Constants.RegionUniqueId + hardware.MinorId,
                         Identifier.Parse(uuid),
                         Identifier.Parse(majorId),
                         Identifier.Parse(hardware.MinorId)));
            }

            // Converts seconds to milliseconds: 60 becomes 60000 ms without sightings before an
            // exit is reported.
            BeaconManager.RegionExitPeriod = timeout * 1000;
            beaconManager = BeaconManager.GetInstanceForApplication(context);
            backgroundPowerSaver = new BackgroundPowerSaver(context);
            var beaconParser = new BeaconParser();
            // Reads three identifiers of 16, 2 and 2 bytes plus a one-byte power field; these fill
            // the Id1, Id2 and Id3 values the regions compare against.
            beaconParser.SetBeaconLayout("m:2-3=0215,i:4-19,i:20-21,i:22-23,p:24-24");
            beaconManager.BeaconParsers.Add(beaconParser);
            beaconManager.BackgroundMode = true;

            var builder = new Notification.Builder(context);
            builder.SetSmallIcon(Resource.Drawable.notification_icon_background);
            builder.SetContentTitle(Constants.NotificationTitle);
            Intent intent = context.PackageManager.GetLaunchIntentForPackage(context.PackageName);
            PendingIntent pendingIntent = PendingIntent.GetActivity(context, 0, intent, PendingIntentFlags.UpdateCurrent);
            builder.SetContentIntent(pendingIntent);
            // Android O and later require a notification channel; Min importance keeps the
            // scanning notification unobtrusive.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                NotificationManager notificationManager = (NotificationManager)context.GetSystemService(NotificationService);
                NotificationChannel channel = new NotificationChannel(context.PackageName,
                        context.PackageName,
                        NotificationImportance.Min);
                notificationManager.CreateNotificationChannel(channel);
                builder.SetChannelId(channel.Id);
            }

            // Scanning runs as a foreground service with this notification instead of scheduled
            // jobs.
            beaconManager.EnableForegroundServiceScanning(builder.Build(), 456);
            beaconManager.SetEnableScheduledScanJobs(false);
            // Background scans are back to back: 1100 ms each with no pause between them.
            beaconManager.BackgroundBetweenScanPeriod = 0;
            beaconManager.BackgroundScanPeriod = 1100;

            // The bootstrap starts monitoring the regions and reports entries and exits to
            // DidEnterRegion and DidExitRegion on this instance.
            regionBootstrap = new RegionBootstrap((BeaconReferenceApplication)context, regions);
        }

        // IBootstrapNotifier methods
        public void DidDetermineStateForRegion(int state, Region region)
        {
        }

        public void DidEnterRegion(Region region)
        {
            // Id2 and Id3 are later turned into strings without a null check, so only Id1 is
            // guarded here.
            if (region == null || region.Id1 == null)
            {
                return;
            }
            Log.Info(TAG, "Enter Region");

            if (detectBeacons == null) detectBeacons = new List<GarrivexBeacon>();
            var beacon = new GarrivexBeacon() { UUID = region.Id1.ToString(), MajorId = region.Id2.ToString(), MinorId = region.Id3.ToString(), Reconnecting = true };
            // The beacon must be listed before sending, because SendEntryBeacon only posts beacons
            // that are still in the list.
            detectBeacons.Add(beacon);
            this.SendEntryBeacon(beacon);
        }

        public void DidExitRegion(Region region)
        {
            if (region == null || region.Id1 == null)
            {
                return;
            }

            Log.Info(TAG, "Exit Region");
            // Compares all three identifiers as strings to find the pending entry for this region.
            var findBeacon = detectBeacons?.FirstOrDefault(x => x.UUID.Equals(region.Id1.ToString()) && x.MajorId.Equals(region.Id2.ToString()) && x.MinorId.Equals(region.Id3.ToString()));
            if (findBeacon != null)
            {
                detectBeacons.Remove(findBeacon);
            }

            // The leave is posted even when no pending entry was found.
            this.SendLeaveBeacon(region.Id1.ToString(), region.Id2.ToString(), region.Id3.ToString());
        }

        private void SendEntryBeacon(GarrivexBeacon beacon)
        {
            // Ends the retry chain once the beacon has been removed by a successful post or by an
            // exit.
            if (!detectBeacons.Contains(beacon)) return;
            // Blocks the calling thread until the entry request returns.
            var response = Task.Run(async () =>
            {
                return await apiService.PostEntry(beacon.UUID, beacon.MajorId, beacon.MinorId);
            }).ConfigureAwait(true).GetAwaiter().GetResult();

            if (response.Status == HttpStatusCode.OK || response.Status == HttpStatusCode.Accepted)
            {
                detectBeacons?.Remove(beacon);
            }
            // Status 0 is treated as no response. The same call is posted again 60000 ms later on
            // a Handler for the current thread's looper and repeats while the beacon stays listed.
            if (response.Status == (HttpStatusCode)0 && beacon.Reconnecting)
            {
                Handler handler = new Handler();
                Action runnableCode = () =>
                {
                    this.SendEntryBeacon(beacon);
                };
                handler.PostDelayed(runnableCode, 60000);
            }
            // On the first 401 the code logs in again and resends the entry once if the login
            // succeeds.
            if (response.Status == HttpStatusCode.Unauthorized && !this.reloginTried)
            {
                this.reloginTried = true;
                if (Relogin())
                {
                    this.SendEntryBeacon(beacon);
                }
            }
            else
            {
                this.reloginTried = false;
            }
        }

        private void SendLeaveBeacon(string uuid, string majorId, string minorId)
        {
            // Blocks until the leave request completes; its response is not checked.
            Task.Run(async () =>
            {
                return await apiService.PostLeave(uuid, majorId, minorId);
            }).ConfigureAwait(true).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Returns true only when the login succeeds. The new token is then stored both in settings
        /// and in the static field the API service reads.
        /// </summary>
        private bool Relogin()
        {
            var key = Settings.GetAppSettings(Constants.SaveSettings.Key);
            var secret = Settings.GetAppSettings(Constants.SaveSettings.Secret);
            var user = Settings.GetAppSettings(Constants.SaveSettings.User);

            // Without all three stored credentials no login is tried.
            if (string.IsNullOrEmpty(user) || string.IsNullOrEmpty(secret) || string.IsNullOrEmpty(key))
            {
                return false;
            }
            var response = Task.Run(async () =>
            {
                return await apiService.LoginAsync(key, secret, user);
            }).ConfigureAwait(true).GetAwaiter().GetResult();
            if (response.Status == HttpStatusCode.OK)
            {
                Settings.AddOrUpdateAppSettings(Constants.SaveSettings.AccessToken, response.Data.AccessToken);
                GarrivexApiService.accessToken = response.Data.AccessToken;
                return true;
            }
            return false;
        }
    }
}
