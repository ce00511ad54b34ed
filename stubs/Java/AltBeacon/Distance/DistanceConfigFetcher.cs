// Stand-in for the beacon library's org.altbeacon.beacon.distance.DistanceConfigFetcher (Java side):
// a real HTTP GET of the URL with the given user agent.
using System;
using System.Net.Http;
using Stubs;

namespace Org.Altbeacon.Beacon.Distance {

	[JavaClass ("org/altbeacon/beacon/distance/DistanceConfigFetcher")]
	public class DistanceConfigFetcher {
		public string mResponse;
		public Java.Lang.Exception mException;
		int mResponseCode = -1;
		readonly string mUrlString;
		readonly string mUserAgentString;

		public DistanceConfigFetcher (string urlString, string userAgentString)
		{
			mUrlString = urlString;
			mUserAgentString = userAgentString;
		}

		public int getResponseCode () => mResponseCode;
		public string getResponseString () => mResponse;
		public Java.Lang.Exception getException () => mException;

		public void request ()
		{
			mResponse = null;
			mException = null;
			mResponseCode = -1;
			try {
				using (var client = new HttpClient { Timeout = TimeSpan.FromSeconds (10) }) {
					var req = new HttpRequestMessage (HttpMethod.Get, mUrlString);
					if (!string.IsNullOrEmpty (mUserAgentString))
						req.Headers.TryAddWithoutValidation ("User-Agent", mUserAgentString);
					using (var resp = client.Send (req)) {
						mResponseCode = (int) resp.StatusCode;
						if (resp.IsSuccessStatusCode)
							mResponse = resp.Content.ReadAsStringAsync ().GetAwaiter ().GetResult ();
						else
							mException = new Java.IO.IOException ("HTTP " + mResponseCode + " from " + mUrlString);
					}
				}
			} catch (System.Exception e) when (!(e is Java.Lang.Throwable)) {
				mException = new Java.IO.IOException (e.Message);
			}
		}
	}
}
