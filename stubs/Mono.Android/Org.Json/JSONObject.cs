// Stand-in for org.json.JSONObject: the text of one JSON object, checked when made (JSONException otherwise).
using Android.Runtime;

namespace Org.Json {
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object {
		readonly string json;

		public JSONObject (string json)
		{
			try {
				using (var doc = System.Text.Json.JsonDocument.Parse (json ?? ""))
					if (doc.RootElement.ValueKind != System.Text.Json.JsonValueKind.Object)
						throw new JSONException ("Value " + json + " cannot be converted to JSONObject");
			} catch (System.Text.Json.JsonException e) {
				throw new JSONException (e.Message);
			}
			this.json = json;
		}

		public override string ToString () => json;
	}
}
