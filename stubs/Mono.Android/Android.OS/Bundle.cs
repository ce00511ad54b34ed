// Stand-in for android.os.Bundle and IParcelable: a key/value map.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS {
	/// <summary>
	/// Has no members here; Android's Parcelable requires DescribeContents and WriteToParcel.
	/// </summary>
	public interface IParcelable : IJavaObject { }

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object {
		readonly Dictionary<string, object> map = new Dictionary<string, object> ();
		public Bundle () { }
		public Bundle (Bundle b) { PutAll (b); }

		public ICollection<string> KeySet () => map.Keys;
		public void Remove (string key) => map.Remove (key);
		public void PutAll (Bundle b) { foreach (var kv in b.map) map [kv.Key] = kv.Value; }
		public object Get (string key) => map.TryGetValue (key, out var v) ? v : null;

		public void PutString (string key, string value) => map [key] = value;
		public void PutBoolean (string key, bool value) => map [key] = value;
		public void PutParcelable (string key, IParcelable value) => map [key] = value;

		public string GetString (string key) => Get (key) as string;
		public bool GetBoolean (string key, bool defaultValue = false) => Get (key) is bool b ? b : defaultValue;
		public IParcelable GetParcelable (string key) => Get (key) as IParcelable;
	}
}
