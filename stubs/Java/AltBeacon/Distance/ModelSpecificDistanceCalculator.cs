// Stand-in for the beacon library's org.altbeacon.beacon.distance.ModelSpecificDistanceCalculator and
// AndroidModel (Java side): the model in use is the best match for the requested one among the models
// of the configuration fetched from the URL; each model carries the coefficients of its curve.
using System;
using System.Collections.Generic;
using System.Text.Json;
using Stubs;

namespace Org.Altbeacon.Beacon.Distance {

	[JavaClass ("org/altbeacon/beacon/distance/AndroidModel")]
	public class AndroidModel {
		readonly string version, buildNumber, model, manufacturer;

		public AndroidModel (string version, string buildNumber, string model, string manufacturer)
		{
			this.version = version;
			this.buildNumber = buildNumber;
			this.model = model;
			this.manufacturer = manufacturer;
		}

		/// <summary>This device, as the host's device settings describe it.</summary>
		public static AndroidModel forThisDevice ()
			=> new AndroidModel (Android.OS.Build.VERSION.Release, Android.OS.Build.Id, Android.OS.Build.Model, Android.OS.Build.Manufacturer);

		public string getVersion () => version;
		public string getModel () => model;
		public string getManufacturer () => manufacturer;

		/// <summary>0 for another manufacturer; then one more for each of model, build number and version that agree.</summary>
		public int matchScore (AndroidModel other)
		{
			if (!string.Equals (manufacturer, other.manufacturer, StringComparison.OrdinalIgnoreCase))
				return 0;
			int score = 1;
			if (model == other.model) {
				score++;
				if (buildNumber == other.buildNumber) {
					score++;
					if (version == other.version)
						score++;
				}
			}
			return score;
		}

		public override string ToString () => manufacturer + ";" + model + ";" + buildNumber + ";" + version;
	}

	[JavaClass ("org/altbeacon/beacon/distance/ModelSpecificDistanceCalculator")]
	public class ModelSpecificDistanceCalculator : DistanceCalculator {
		readonly Dictionary<AndroidModel, DistanceCalculator> modelMap = new Dictionary<AndroidModel, DistanceCalculator> ();
		readonly AndroidModel requestedModel;
		AndroidModel model;
		AndroidModel defaultModel;
		DistanceCalculator calculator;

		public ModelSpecificDistanceCalculator (Android.Content.Context context, string remoteUpdateUrlString)
			: this (context, remoteUpdateUrlString, AndroidModel.forThisDevice ())
		{
		}

		public ModelSpecificDistanceCalculator (Android.Content.Context context, string remoteUpdateUrlString, AndroidModel model)
		{
			requestedModel = model;
			if (remoteUpdateUrlString != null) {
				var fetcher = new DistanceConfigFetcher (remoteUpdateUrlString, "Android Beacon Library;" + model);
				fetcher.request ();
				if (fetcher.getException () == null && fetcher.getResponseString () != null)
					LoadModelMap (fetcher.getResponseString ());
			}
			SelectModel ();
		}

		public AndroidModel getModel () => model;
		public AndroidModel getRequestedModel () => requestedModel;

		public double calculateDistance (int txPower, double rssi)
			=> calculator == null ? -1.0 : calculator.calculateDistance (txPower, rssi);

		void LoadModelMap (string json)
		{
			try {
				using (var doc = JsonDocument.Parse (json)) {
					foreach (var m in doc.RootElement.GetProperty ("models").EnumerateArray ()) {
						var am = new AndroidModel (Str (m, "version"), Str (m, "build_number"), Str (m, "model"), Str (m, "manufacturer"));
						modelMap [am] = new CurveFittedDistanceCalculator (
							m.GetProperty ("coefficient1").GetDouble (),
							m.GetProperty ("coefficient2").GetDouble (),
							m.GetProperty ("coefficient3").GetDouble ());
						if (m.TryGetProperty ("default", out var d) && d.ValueKind == JsonValueKind.True)
							defaultModel = am;
					}
				}
			} catch (System.Exception e) when (e is JsonException || e is KeyNotFoundException || e is InvalidOperationException) {
				modelMap.Clear ();
				defaultModel = null;
			}
		}

		static string Str (JsonElement e, string name)
			=> e.TryGetProperty (name, out var v) && v.ValueKind == JsonValueKind.String ? v.GetString () : null;

		void SelectModel ()
		{
			int best = 0;
			AndroidModel found = null;
			foreach (var candidate in modelMap.Keys) {
				int score = candidate.matchScore (requestedModel);
				if (score > best) {
					best = score;
					found = candidate;
				}
			}
			model = found ?? defaultModel;
			calculator = model == null ? null : modelMap [model];
		}
	}
}
