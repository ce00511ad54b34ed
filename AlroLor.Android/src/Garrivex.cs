/*
 * Connects a shared IGarrivex contract to Android. A static Init stores the host activity and
 * creates the api service, and every instance uses these shared static fields, so Init must run
 * before any other call. Authenticate signs in either from cached settings or through a blocking
 * login request, caches the session, passes the token to the api service and starts scanning. The
 * incognito methods block on api calls, and scanning asks for coarse location access before it
 * starts the beacon component.
 */
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Support.V4.App;
using AlroLor.Android.ApiServices;
using AlroLor.Android.Commons;
using AlroLor.Android.Helpers;
using AlroLor.Android.Models;
using AlroLor.Core;
using System;
using System.Threading.Tasks;

namespace AlroLor.Android
{
    public class Garrivex : IGarrivex
    {
        /// <summary>
        /// Shared by all instances and null until Init runs, so calls made before Init fail.
        /// </summary>
        private static GarrivexApiService apiService;
        private static Activity _activity;

        /// <summary>
        /// Calling this again replaces the stored activity and api service for every instance.
        /// </summary>
        public static void Init(Activity activity)
        {
            _activity = activity;
            apiService = new GarrivexApiService();
        }

        /// <summary>
        /// Returns true when a session is ready and scanning has started. It returns false for an
        /// empty user, missing manifest values, a non-OK login status or any thrown exception.
        /// </summary>
        public bool Authenticate(string user)
        {
            try
            {
                // A token cached for the same user short-circuits sign-in; scanning is started as
                // after a login.
                string token = Helpers.Settings.GetAppSettings(Constants.SaveSettings.AccessToken);
                if (!string.IsNullOrEmpty(token) && user == Helpers.Settings.GetAppSettings(Constants.SaveSettings.User))
                {
                    GarrivexApiService.accessToken = token;
                    this.StartScan();
                    return true;
                }

                // The key and secret come from the application's manifest metadata, not from the
                // caller.
                var metaData = _activity.PackageManager.GetApplicationInfo(_activity.PackageName, PackageInfoFlags.MetaData).MetaData;
                string secret = metaData.GetString("com.garrivex.AlroLor.SECRET");
                string key = metaData.GetString("com.garrivex.AlroLor.KEY");
                if (string.IsNullOrEmpty(user) || string.IsNullOrEmpty(secret) || string.IsNullOrEmpty(key))
                {
                    return false;
                }

                // Task.Run moves the async login off the caller's context, and GetResult blocks
                // until it completes, so this method is synchronous for its caller.
                var loginResponse = Task.Run(async () => await apiService.LoginAsync(key, secret, user)).ConfigureAwait(true).GetAwaiter().GetResult();

                if (loginResponse.Status == System.Net.HttpStatusCode.OK)
                {
                    // Session values are cached before the token is handed to the api service, so
                    // the next Authenticate for this user takes the cached path.
                    Helpers.Settings.AddOrUpdateAppSettings(Constants.SaveSettings.AccessToken, loginResponse.Data.AccessToken);
                    Helpers.Settings.AddOrUpdateAppSettings(Constants.SaveSettings.Key, key);
                    Helpers.Settings.AddOrUpdateAppSettings(Constants.SaveSettings.Secret, secret);
                    Helpers.Settings.AddOrUpdateAppSettings(Constants.SaveSettings.User, user);
                    Helpers.Settings.AddOrUpdateAppSettings(Constants.SaveSettings.UUID, loginResponse.Data.UUID);
                    Helpers.Settings.AddOrUpdateAppSettings(Constants.SaveSettings.MajorId, loginResponse.Data.MajorId);
                    Helpers.Settings.AddOrUpdateAppSettings(Constants.SaveSettings.Timeout, loginResponse.Data.Timeout.ToString());
                    Helpers.Settings.AddOrUpdateAppSettings(Constants.SaveSettings.Hardwares, Newtonsoft.Json.JsonConvert.SerializeObject(loginResponse.Data.Hardwares));

                    GarrivexApiService.accessToken = loginResponse.Data.AccessToken;
                    this.StartScan();
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }

            // Reached when the login returns any status other than OK.
            return false;
        }

        /// <summary>
        /// Blocks until the profile request finishes. A non-OK status gives false, and exceptions
        /// are not caught here.
        /// </summary>
        public bool GetIncognito()
        {
            var result = Task.Run(async () => await apiService.GetProfileInfo()).ConfigureAwait(true).GetAwaiter().GetResult();
            return result.Status == System.Net.HttpStatusCode.OK ? result.Data.IsIncognito : false;
        }

        public void SetIncognito(bool isIncognito)
        {
            // Blocks until the request completes, and the response is discarded.
            Task.Run(async () => await apiService.SetIsIncognito(isIncognito)).ConfigureAwait(true).GetAwaiter().GetResult();
        }

        private void StartScan()
        {
            // Runtime permission checks exist only from API level 23 (M). Earlier versions grant
            // permissions at install, so they go straight to starting.
            if (global::Android.OS.Build.VERSION.SdkInt >= global::Android.OS.BuildVersionCodes.M)
            {
                if (_activity.CheckSelfPermission(Manifest.Permission.AccessCoarseLocation) != global::Android.Content.PM.Permission.Granted)
                {
                    var builder = new AlertDialog.Builder(_activity);
                    builder.SetTitle("This app needs location access");
                    builder.SetMessage("Your location is used to allow us to greatly improve customer experience");
                    builder.SetPositiveButton("OK", (IDialogInterfaceOnClickListener)null);
                    // The permission request, with request code 1, is raised when the explanatory
                    // dialog is dismissed, whether by OK or in any other way.
                    builder.SetOnDismissListener(new OnDismissListener(() => {
                        ActivityCompat.RequestPermissions(_activity, new string[] { Manifest.Permission.AccessCoarseLocation }, 1);
                    }));
                    builder.Show();
                }
            }

            // Runs right after the dialog is shown, without waiting for the user's answer to the
            // permission request.
            new BeaconReferenceApplication().StartBeaconReferenceApplication();
        }
    }
}
