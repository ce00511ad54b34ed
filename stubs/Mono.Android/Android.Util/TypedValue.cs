// Stand-in for android.util.TypedValue: the value a theme attribute resolves to (a colour here).
using Android.Runtime;

namespace Android.Util {
	[Register ("android/util/TypedValue", DoNotGenerateAcw = true)]
	public class TypedValue : Java.Lang.Object {
		public const int TypeIntColorArgb8 = 0x1c;
		public const int TypeString = 0x03;

		public int Data { get; set; }
		public int Type { get; set; }
		public string String { get; set; }
	}
}
