/*
 * Android implementation of the auth service that keeps the user name and password in
 * TravellerSettings and hands out the password either as stored or Base64-encoded. It also passes
 * a token to the globally registered IGarrivex service and records the outcome in App Center
 * Analytics, sending any exception to App Center Crashes instead of throwing it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Renlemex.Traveller.IDependencyServices;
using Renlemex.Traveller.Utils;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using AlroLor.Core;
using Xamarin.Forms;

namespace Renlemex.Traveller.Droid.DependencyServices
{
    public class AuthService : IAuthService
    {
        public string UserName => TravellerSettings.Username;

        /// <summary>
        /// Gives the UTF-8 bytes of the stored password in Base64, for example "abc" becomes
        /// "YWJj", and gives null when the stored value is null, empty or whitespace.
        /// </summary>
        public string Password {
            get
            {
                var plainText = this.PlainPassword;
                if (!string.IsNullOrWhiteSpace(plainText))
                {
                    return Convert.ToBase64String(Encoding.UTF8.GetBytes(plainText));
                }
                return null;
            }
        }

        public string PlainPassword => TravellerSettings.Password;

        public void SaveCredentials(string userName, string password)
        {
            //Reset Old Data
            TravellerSettings.Username = null;
            // Both values are cleared first, so a call with a blank user name or password erases
            // the saved credentials instead of keeping the old ones.
            TravellerSettings.Password = null;

            if (!string.IsNullOrWhiteSpace(userName) && !string.IsNullOrWhiteSpace(password))
            {
                TravellerSettings.Username = userName;
                TravellerSettings.Password = password;
            }
        }

        public void GarrivexAuthentication(string token)
        {
            try
            {
                // When no IGarrivex instance is registered, the null-conditional makes the
                // comparison false, so that case is tracked as "Failed!".
                if (DependencyService.Get<IGarrivex>(DependencyFetchTarget.GlobalInstance)?.Authenticate(token) == true)
                {
                    Analytics.TrackEvent(
                     "Garrivex Authentication",
                     new Dictionary<string, string> {
                                        { "Result", "Successed!" },
                                 });
                }
                else
                {
                    Analytics.TrackEvent(
                     "Garrivex Authentication",
                     new Dictionary<string, string> {
                                        { "Result", "Failed!" },
                                 });
                }
            }
            catch (Exception ex)
            {
                // Exceptions from authentication or from analytics are recorded and swallowed, so
                // callers never see them.
                Crashes.TrackError(ex);
            }
        }
    }
}
