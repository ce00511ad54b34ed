// Stand-in for the beacon library's org.altbeacon.beacon.Identifier (Java side): one beacon identifier as the
// bytes an advertisement carries. Text is a UUID (16 bytes) or a whole number (2 bytes when parsed).
using System;
using System.Globalization;
using System.Linq;
using System.Numerics;
using Stubs;

namespace Org.Altbeacon.Beacon {

	[JavaClass ("org/altbeacon/beacon/Identifier")]
	public sealed class Identifier {
		readonly byte [] value;

		public Identifier (byte [] value) { this.value = value; }

		/// <summary>A UUID with dashes, or a number that fits in two bytes (a major or minor id).</summary>
		public static Identifier parse (string stringValue)
		{
			if (stringValue == null)
				throw new Java.Lang.NullPointerException ("parse: no text given");
			var text = stringValue.Trim ();
			if (Guid.TryParseExact (text, "D", out _))
				return new Identifier (Convert.FromHexString (text.Replace ("-", "")));
			if (ushort.TryParse (text, NumberStyles.None, CultureInfo.InvariantCulture, out ushort number))
				return new Identifier (new [] { (byte) (number >> 8), (byte) number });
			throw new Java.Lang.IllegalArgumentException ("Not a UUID or a two-byte number: " + stringValue);
		}

		public static Identifier fromBytes (byte [] bytes, int start, int end) => new Identifier (bytes [start..end]);

		public override string ToString ()
			=> value.Length == 16
				? new Guid (value, bigEndian: true).ToString ("D")
				: new BigInteger (value, isUnsigned: true, isBigEndian: true).ToString (CultureInfo.InvariantCulture);

		public override bool Equals (object obj) => obj is Identifier o && o.value.SequenceEqual (value);
		public override int GetHashCode () => ToString ().GetHashCode ();
	}
}
