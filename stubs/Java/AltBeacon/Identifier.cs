// Stand-in for the beacon library's org.altbeacon.beacon.Identifier (Java side): one beacon identifier as bytes,
// parsed from text and shown as a decimal (2 bytes), a UUID (16 bytes) or 0x-hex (other lengths).
using System;
using System.Globalization;
using System.Linq;
using Stubs;

namespace Org.Altbeacon.Beacon {

	[JavaClass ("org/altbeacon/beacon/Identifier")]
	public sealed class Identifier {
		readonly byte [] value;

		public Identifier (byte [] value) { this.value = value; }

		/// <summary>"0x" hex, a UUID with dashes, or a decimal 0..65535.</summary>
		public static Identifier parse (string stringValue)
		{
			if (stringValue == null)
				throw new Java.Lang.NullPointerException ("Identifiers cannot be constructed from null pointers but \"stringValue\" is null.");
			var s = stringValue.Trim ();
			if (s.StartsWith ("0x", StringComparison.OrdinalIgnoreCase) && s.Length > 2 && s.Length % 2 == 0 && IsHex (s.Substring (2)))
				return new Identifier (Convert.FromHexString (s.Substring (2)));
			if (s.Length == 36 && Guid.TryParseExact (s, "D", out _))
				return new Identifier (Convert.FromHexString (s.Replace ("-", "")));
			if (int.TryParse (s, NumberStyles.None, CultureInfo.InvariantCulture, out int n) && n <= 65535)
				return new Identifier (new [] { (byte) (n >> 8), (byte) n });
			throw new Java.Lang.IllegalArgumentException ("Unable to parse Identifier.");
		}

		static bool IsHex (string s) => s.All (Uri.IsHexDigit);

		public static Identifier fromBytes (byte [] bytes, int start, int end) => new Identifier (bytes [start..end]);

		public override string ToString ()
		{
			if (value.Length == 2)
				return ((value [0] << 8) | value [1]).ToString (CultureInfo.InvariantCulture);
			var hex = Convert.ToHexString (value).ToLowerInvariant ();
			if (value.Length == 16)
				return hex.Substring (0, 8) + "-" + hex.Substring (8, 4) + "-" + hex.Substring (12, 4) + "-" + hex.Substring (16, 4) + "-" + hex.Substring (20);
			return "0x" + hex;
		}

		public override bool Equals (object obj) => obj is Identifier o && o.value.SequenceEqual (value);
		public override int GetHashCode () => ToString ().GetHashCode ();
	}
}
