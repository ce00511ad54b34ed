// Stand-in for the device's shared-preferences storage: one key/value file per name for the app, kept in
// memory until AndroidHost.Reset (a fresh device). Context.GetSharedPreferences hands these out.
using System.Collections.Generic;
using Android.Content;

namespace Stubs {
	public sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences {
		static readonly Dictionary<string, SharedPreferences> files = new Dictionary<string, SharedPreferences> ();

		static SharedPreferences ()
		{
			AndroidHost.ResetHooks += files.Clear;
		}

		/// <summary>The file's values, readable by a run.</summary>
		public Dictionary<string, string> Values { get; } = new Dictionary<string, string> ();

		SharedPreferences () { }

		/// <summary>The app's preferences file of that name (made empty the first time).</summary>
		public static SharedPreferences Open (string name)
		{
			if (!files.TryGetValue (name ?? "", out var f))
				files [name ?? ""] = f = new SharedPreferences ();
			return f;
		}

		public string GetString (string key, string defValue) => Values.TryGetValue (key, out var v) ? v : defValue;

		public ISharedPreferencesEditor Edit () => new Editor (this);

		sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor {
			readonly SharedPreferences file;
			readonly Dictionary<string, string> pending = new Dictionary<string, string> ();
			public Editor (SharedPreferences file) { this.file = file; }

			/// <summary>A null value removes the key, as on Android.</summary>
			public ISharedPreferencesEditor PutString (string key, string value) { pending [key] = value; return this; }

			public void Apply () => Commit ();

			public bool Commit ()
			{
				foreach (var kv in pending) {
					if (kv.Value == null)
						file.Values.Remove (kv.Key);
					else
						file.Values [kv.Key] = kv.Value;
				}
				pending.Clear ();
				return true;
			}
		}
	}
}
