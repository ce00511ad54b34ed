// Stand-in for android.os.Parcel: a plain container of the values written to it, read back in order from the
// data position (reading past the end gives null / 0, as Android's does).
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS {
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object {
		readonly List<object> values = new List<object> ();
		int position;

		Parcel () { }

		public static Parcel Obtain () => new Parcel ();

		public void SetDataPosition (int pos) => position = pos;

		void Write (object value)
		{
			if (position < values.Count)
				values [position] = value;
			else
				values.Add (value);
			position++;
		}

		object Read () => position < values.Count ? values [position++] : null;

		public void WriteString (string val) => Write (val);
		public void WriteInt (int val) => Write (val);
		public string ReadString () => Read () as string;
		public int ReadInt () => Read () is int i ? i : 0;
	}
}
