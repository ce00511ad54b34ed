// Stand-in for what Android reads from the installed app's AndroidManifest.xml: its package name and the
// <application> <meta-data>. The file is AndroidManifest.xml beside the running program (the app's
// Properties/AndroidManifest.xml, copied there by the build). A run may override a meta-data value.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.OS;

namespace Stubs {
	public static class AppManifest {
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
		static readonly Dictionary<string, string> overrides = new Dictionary<string, string> ();
		static XDocument doc;
		static string loadedFrom;

		static AppManifest ()
		{
			AndroidHost.ResetHooks += overrides.Clear;
		}

		/// <summary>Where the manifest is read from.</summary>
		public static string Path { get; set; } = System.IO.Path.Combine (AppContext.BaseDirectory, "AndroidManifest.xml");

		static XDocument Doc {
			get {
				if (loadedFrom != Path) {
					loadedFrom = Path;
					doc = File.Exists (Path) ? XDocument.Load (Path) : null;
				}
				return doc;
			}
		}

		/// <summary>The manifest's package attribute; null without a manifest.</summary>
		public static string Package => Doc?.Root?.Attribute ("package")?.Value;

		/// <summary>The android:authorities of the &lt;application&gt;'s &lt;provider&gt; entries.</summary>
		public static IEnumerable<string> ProviderAuthorities
			=> Doc?.Root?.Element ("application")?.Elements ("provider").Select (p => (string) p.Attribute (android + "authorities"))
				?? Enumerable.Empty<string> ();

		/// <summary>Replaces one meta-data value until the next AndroidHost.Reset (null removes it).</summary>
		public static void SetMetaData (string name, string value) => overrides [name] = value;

		/// <summary>The &lt;application&gt; meta-data as Android hands it out (values as strings), with the overrides.</summary>
		public static Bundle MetaData ()
		{
			var b = new Bundle ();
			var app = Doc?.Root?.Element ("application");
			if (app != null)
				foreach (var m in app.Elements ("meta-data"))
					b.PutString ((string) m.Attribute (android + "name"), (string) m.Attribute (android + "value"));
			foreach (var kv in overrides) {
				if (kv.Value == null)
					b.Remove (kv.Key);
				else
					b.PutString (kv.Key, kv.Value);
			}
			return b;
		}
	}
}
