// Stand-in for Xamarin.Android's Android.Runtime.JavaSet<T>: hands a managed collection to Java as a java.util.Set
// (a HashSet of the items' Java sides in Stubs.Jvm).
using System;
using System.Collections.Generic;
using Stubs;

namespace Android.Runtime {
	public class JavaSet<T> : Java.Lang.Object {
		JavaSet () { }

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			var s = new HashSet<object> ();
			foreach (var item in items)
				s.Add (Jvm.ToJava (item));
			return Jvm.ToHandle (s);
		}
	}
}
