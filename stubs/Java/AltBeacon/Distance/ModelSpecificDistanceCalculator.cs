// Stand-in for the beacon library's org.altbeacon.beacon.distance.ModelSpecificDistanceCalculator and
// AndroidModel (Java side): the configuration fetched from the URL lists phone models, each with the
// coefficients of its curve; the calculator uses the entry for the requested phone's manufacturer and
// model, or else the entry the configuration marks as its default.
using System;
using System.Collections.Generic;
using System.Text.Json;
using Stubs;

namespace Org.Altbeacon.Beacon.Distance {

	[JavaClass ("org/altbeacon/beacon/distance/AndroidModel")]
	public class AndroidModel {
		readonly string model, manufacturer;

		public AndroidModel (string version, string buildNumber, string model, string manufacturer)
		{
			this.model = model;
			this.manufacturer = manufacturer;
		}

		public string getModel () => model;

		/// <summary>Stand-in only: the same phone, by manufacturer and model, whatever the case.</summary>
		public bool IsSamePhone (AndroidModel other)
			=> string.Equals (manufacturer, other.manufacturer, StringComparison.OrdinalIgnoreCase)
				&& string.Equals (model, other.model, StringComparison.OrdinalIgnoreCase);

		/// <summary>Stand-in only: how the fetch names the phone it asks for.</summary>
		public string Describe () => "beacon-distance/1.0 (" + manufacturer + "; " + model + ")";
	}

	[JavaClass ("org/altbeacon/beacon/distance/ModelSpecificDistanceCalculator")]
	public class ModelSpecificDistanceCalculator : DistanceCalculator {
		readonly AndroidModel requestedModel;
		AndroidModel model;
		DistanceCalculator calculator;

		/// <summary>For the phone the host describes (its Build manufacturer and model).</summary>
		public ModelSpecificDistanceCalculator (Android.Content.Context context, string remoteUpdateUrlString)
			: this (context, remoteUpdateUrlString, new AndroidModel (null, null, Android.OS.Build.Model, Android.OS.Build.Manufacturer))
		{
		}

		public ModelSpecificDistanceCalculator (Android.Content.Context context, string remoteUpdateUrlString, AndroidModel model)
		{
			requestedModel = model;
			var fetcher = new DistanceConfigFetcher (remoteUpdateUrlString, model.Describe ());
			fetcher.request ();
			if (fetcher.getException () == null)
				Choose (fetcher.getResponseString ());
		}

		public AndroidModel getModel () => model;
		public AndroidModel getRequestedModel () => requestedModel;

		/// <summary>-1 when the configuration could not be had.</summary>
		public double calculateDistance (int txPower, double rssi)
			=> calculator == null ? -1.0 : calculator.calculateDistance (txPower, rssi);

		/// <summary>The configuration is {"models": [{manufacturer, model, coefficient1..3,
		/// default}]}; one that can't be read leaves no model chosen.</summary>
		void Choose (string json)
		{
			try {
				using (var doc = JsonDocument.Parse (json)) {
					(AndroidModel Model, JsonElement Entry)? fallback = null;
					foreach (var entry in doc.RootElement.GetProperty ("models").EnumerateArray ()) {
						var candidate = new AndroidModel (null, null, Text (entry, "model"), Text (entry, "manufacturer"));
						if (candidate.IsSamePhone (requestedModel)) {
							Use (candidate, entry);
							return;
						}
						if (entry.TryGetProperty ("default", out var d) && d.ValueKind == JsonValueKind.True)
							fallback = (candidate, entry);
					}
					if (fallback is var (chosen, chosenEntry))
						Use (chosen, chosenEntry);
				}
			} catch (System.Exception e) when (e is JsonException || e is KeyNotFoundException || e is InvalidOperationException) {
				model = null;
				calculator = null;
			}
		}

		void Use (AndroidModel chosen, JsonElement entry)
		{
			calculator = new CurveFittedDistanceCalculator (
				entry.GetProperty ("coefficient1").GetDouble (),
				entry.GetProperty ("coefficient2").GetDouble (),
				entry.GetProperty ("coefficient3").GetDouble ());
			model = chosen;
		}

		static string Text (JsonElement e, string name)
			=> e.TryGetProperty (name, out var v) && v.ValueKind == JsonValueKind.String ? v.GetString () : null;
	}
}
