// Stand-in for java.lang.Long: a boxed Java long; its Java side is itself.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Object {
		readonly long value;
		public Long (long value) { this.value = value; }
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		[Register ("longValue", "()J", "")]
		public long LongValue () => value;
		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
	}
}
