// Stand-in for the app's compiled resources: its Resources/values/*.xml (copied beside the running program by
// the build) read as they are: <style> items with their parents, and <color> values. Attribute ids are named
// through the app's own Resource.Attribute class.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;

namespace Stubs {
	public static class AppResources {
		/// <summary>Where the values files are read from.</summary>
		public static string ValuesPath { get; set; } = Path.Combine (AppContext.BaseDirectory, "Resources", "values");

		static IEnumerable<XElement> Values (string kind)
			=> Directory.Exists (ValuesPath)
				? Directory.GetFiles (ValuesPath, "*.xml").SelectMany (f => XDocument.Load (f).Root.Elements (kind))
				: Enumerable.Empty<XElement> ();

		/// <summary>The item for the attribute id in the activity's theme (its [Activity] Theme, else the
		/// [Application] one), looked up through the style's parents; null when none defines it.</summary>
		public static string ThemeItem (Type activityType, int attributeId, bool resolveRefs)
		{
			var attr = activityType.Assembly.GetTypes ().Where (t => t.Name == "Attribute" && t.DeclaringType?.Name == "Resource")
				.SelectMany (t => t.GetFields (BindingFlags.Public | BindingFlags.Static))
				.FirstOrDefault (f => f.IsLiteral && f.GetRawConstantValue () is int v && v == attributeId)?.Name;
			string style = activityType.GetCustomAttribute<ActivityAttribute> ()?.Theme
				?? AndroidHost.Application?.GetType ().GetCustomAttribute<ApplicationAttribute> ()?.Theme;
			if (attr == null || style == null)
				return null;
			var styles = Values ("style").ToDictionary (s => (string) s.Attribute ("name"));
			string name = style.Replace ("@style/", "");
			while (name != null && styles.TryGetValue (name, out var s)) {
				var item = s.Elements ("item").FirstOrDefault (i => (string) i.Attribute ("name") == attr || (string) i.Attribute ("name") == "android:" + attr);
				if (item != null)
					return resolveRefs ? Resolve (item.Value.Trim ()) : item.Value.Trim ();
				string parent = ((string) s.Attribute ("parent"))?.Replace ("@style/", "");
				name = parent ?? (name.Contains ('.') ? name.Substring (0, name.LastIndexOf ('.')) : null);
			}
			return null;
		}

		static string Resolve (string value)
		{
			if (!value.StartsWith ("@color/"))
				return value;
			var c = Values ("color").FirstOrDefault (e => (string) e.Attribute ("name") == value.Substring (7));
			return c == null ? value : Resolve (c.Value.Trim ());
		}

		/// <summary>#RGB, #ARGB, #RRGGBB or #AARRGGBB as an ARGB int.</summary>
		public static int ParseColor (string value)
		{
			string h = value.TrimStart ('#');
			if (h.Length <= 4)
				h = string.Concat (h.Select (ch => new string (ch, 2)));
			if (h.Length == 6)
				h = "FF" + h;
			return unchecked ((int) uint.Parse (h, NumberStyles.HexNumber));
		}
	}
}
