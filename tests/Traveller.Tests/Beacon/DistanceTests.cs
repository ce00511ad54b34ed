/*
 * Checks the beacon distance calculators against a local HTTP server. It covers a fixed curve,
 * what a config fetch records for a success, an error status and an unreachable address, and a
 * model-specific calculator built from a fetched model list. With no server to answer, the
 * calculator has no model and reports -1.
 */
using System;
using Stubs.Garrivex;
using AltBeaconOrg.BoundBeacon.Distance;
using Xunit;

namespace Traveller.Tests.Beacon {
	public class DistanceTests {
		/// <summary>
		/// Two models: the Nexus entry is flagged default, and the Pixel entry has coefficient3 of
		/// 0, so the expected Pixel distance has no added offset.
		/// </summary>
		const string Config = @"{""models"":[
			{""coefficient1"":0.42,""coefficient2"":6.9,""coefficient3"":0.05,""version"":""4.4.2"",""build_number"":""KOT49H"",""model"":""Nexus 4"",""manufacturer"":""LGE"",""default"":true},
			{""coefficient1"":0.9,""coefficient2"":7.1,""coefficient3"":0.0,""version"":""9"",""build_number"":""P1"",""model"":""Pixel"",""manufacturer"":""Google""}]}";

		[Fact] // C1
		public void CurveFittedDistanceFollowsTheCurve ()
		{
			var calc = new CurveFittedDistanceCalculator (0.42, 6.9, 0.05);
			// The result is coefficient1 * (rssi/txPower)^coefficient2 + coefficient3, with
			// txPower -59 and rssi -80, so the ratio is 80/59, about 1.356; equality is checked to
			// 9 decimal places.
			Assert.Equal (0.42 * Math.Pow (80.0 / 59, 6.9) + 0.05, calc.CalculateDistance (-59, -80), 9);
		}

		[Fact] // C2
		public void ConfigFetcherReportsBodyStatusAndException ()
		{
			using (var http = new LocalHttp (200, "hello")) {
				var fetcher = new DistanceConfigFetcher (http.Url, "agent/1");
				fetcher.Request ();
				Assert.Equal (200, fetcher.ResponseCode);
				Assert.Equal ("hello", fetcher.ResponseString);
				Assert.Null (fetcher.Exception);
				Assert.Equal ("agent/1", http.LastUserAgent);
			}
			using (var http = new LocalHttp (404, "gone")) {
				var fetcher = new DistanceConfigFetcher (http.Url, "agent/1");
				fetcher.Request ();
				// An error status is still recorded as the response code, but an exception is
				// stored alongside it.
				Assert.Equal (404, fetcher.ResponseCode);
				Assert.NotNull (fetcher.Exception);
			}
			var down = new DistanceConfigFetcher (GarrivexServer.FreeUrl (), "agent/1");
			down.Request ();
			// With no listener at the address there is no status, so the code stays -1 and the
			// exception is a Java one.
			Assert.Equal (-1, down.ResponseCode);
			Assert.IsAssignableFrom<Java.Lang.Exception> (down.Exception);
		}

		[Fact] // C3
		public void ModelSpecificCalculatorPicksTheFetchedModel ()
		{
			using (var http = new LocalHttp (200, Config)) {
				var pixel = new AndroidModel ("9", "P1", "Pixel", "Google");
				var calc = new ModelSpecificDistanceCalculator (null, http.Url, pixel);
				Assert.Equal ("Pixel", calc.Model.Model);
				Assert.Equal ("Pixel", calc.RequestedModel.Model);
				// The fetched Pixel entry is chosen over the default Nexus one, so its
				// coefficients apply with no offset.
				Assert.Equal (0.9 * Math.Pow (80.0 / 59, 7.1), calc.CalculateDistance (-59, -80), 9);
			}
			var offline = new ModelSpecificDistanceCalculator (null, GarrivexServer.FreeUrl (), new AndroidModel ("9", "P1", "Pixel", "Google"));
			// Nothing could be fetched, so no model is chosen and the distance comes back as -1.0.
			Assert.Null (offline.Model);
			Assert.Equal (-1.0, offline.CalculateDistance (-59, -80));
		}
	}
}
