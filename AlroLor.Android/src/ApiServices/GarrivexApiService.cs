/*
 * Sends JSON requests to the Garrivex API and hands each outcome back as an ApiResponse. The
 * constructor reads the base address from the manifest meta-data. Every public method passes
 * SendAsync a fixed path, an anonymous body object and whether to attach the bearer token; only
 * LoginAsync leaves the token off. The token and the HttpClient are static, so all instances share
 * them, and accessToken must be set before the other calls can send it.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Android.App;
using Android.Content.PM;
using AlroLor.Android.Commons;
using AlroLor.Android.Models;
using Newtonsoft.Json;

namespace AlroLor.Android.ApiServices
{
    /// <summary>
    /// Calls the Garrivex API at the address the app's manifest meta-data names. Every call but login
    /// sends the static access token, which the callers set.
    /// </summary>
    public class GarrivexApiService
    {
        /// <summary>
        /// When null or empty, calls that ask for the token still go out, just with no
        /// Authorization header.
        /// </summary>
        public static string accessToken;

        private static readonly HttpClient client = new HttpClient();
        private readonly string baseUrl;

        public GarrivexApiService()
        {
            var context = Application.Context;
            var metaData = context.PackageManager.GetApplicationInfo(context.PackageName, PackageInfoFlags.MetaData).MetaData;
            // Trailing slashes are trimmed so SendAsync can join with exactly one '/'. With no
            // meta-data or no entry, baseUrl stays null.
            baseUrl = metaData?.GetString(Constants.ApiUrlMetaData)?.TrimEnd('/');
        }

        public async Task<ApiResponse<LoginData>> LoginAsync(string key, string secret, string user)
        {
            return await SendAsync<LoginData>(HttpMethod.Post, "api/login", new { Key = key, Secret = secret, User = user }, false);
        }

        public Task<ApiResponse<ProfileData>> GetProfileInfo()
        {
            return SendAsync<ProfileData>(HttpMethod.Get, "api/profile", null, true);
        }

        public Task<ApiResponse<ProfileData>> SetIsIncognito(bool isIncognito)
        {
            return SendAsync<ProfileData>(HttpMethod.Put, "api/profile/incognito", new { IsIncognito = isIncognito }, true);
        }

        public Task<ApiResponse<string>> PostEntry(string uuid, string majorId, string minorId)
        {
            return SendAsync<string>(HttpMethod.Post, "api/entry", new { UUID = uuid, MajorId = majorId, MinorId = minorId }, true);
        }

        public Task<ApiResponse<string>> PostLeave(string uuid, string majorId, string minorId)
        {
            return SendAsync<string>(HttpMethod.Post, "api/leave", new { UUID = uuid, MajorId = majorId, MinorId = minorId }, true);
        }

        private async Task<ApiResponse<T>> SendAsync<T>(HttpMethod method, string path, object body, bool withToken)
        {
            var result = new ApiResponse<T>();
            HttpResponseMessage response;
            try
            {
                var request = new HttpRequestMessage(method, baseUrl + "/" + path);
                if (withToken && !string.IsNullOrEmpty(accessToken))
                {
                    request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);
                }
                if (body != null)
                {
                    // Null bodies, as for GetProfileInfo, send no content. Other bodies become
                    // UTF-8 JSON with the anonymous type's property names as spelled, e.g.
                    // {"IsIncognito":true}.
                    request.Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
                }
                response = await client.SendAsync(request).ConfigureAwait(false);
            }
            catch (Exception)
            {
                // No response came (no address, server down, connection lost or timed out):
                // Status stays 0, which callers take as "try again later".
                return result;
            }

            using (response)
            {
                result.Status = response.StatusCode;
                if (response.IsSuccessStatusCode)
                {
                    var json = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    // A string result keeps the raw body text without parsing; other types go
                    // through Json.NET. That parse sits outside the try, so a body that is not
                    // valid JSON throws to the caller. On a non-success status Data stays at its
                    // default and only Status is set.
                    result.Data = typeof(T) == typeof(string) ? (T)(object)json : JsonConvert.DeserializeObject<T>(json);
                }
            }
            return result;
        }
    }
}
