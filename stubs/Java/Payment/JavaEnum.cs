// Stand-in helpers for the payment SDK's Java side: java.lang.Enum behaviour for its enums (constants are the
// public static fields of the enum's own type, in declaration order, named by their field), and the anonymous
// Parcelable.Creator classes of its parcelable classes.
using System;
using System.Linq;
using System.Reflection;
using Android.OS;
using Stubs;

namespace com.cytelix.mobile.connect {

	public abstract class JavaEnum<T> where T : JavaEnum<T> {
		static T [] all;
		string n;

		static T [] All {
			get {
				if (all == null) {
					var fs = typeof (T).GetFields (BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly).Where (f => f.FieldType == typeof (T)).ToArray ();
					var a = new T [fs.Length];
					for (int i = 0; i < fs.Length; i++) {
						a [i] = (T) fs [i].GetValue (null);
						a [i].n = fs [i].Name;
					}
					all = a;
				}
				return all;
			}
		}

		public string name () { _ = All; return n; }
		public override string ToString () => name ();

		public static T [] values () => (T []) All.Clone ();

		public static T valueOf (string name)
		{
			if (name == null)
				throw new Java.Lang.NullPointerException ("Name is null");
			return All.FirstOrDefault (e => e.n == name)
				?? throw new Java.Lang.IllegalArgumentException ("No enum constant " + typeof (T).GetCustomAttribute<JavaClassAttribute> ().Name.Replace ('/', '.').Replace ('$', '.') + "." + name);
		}
	}

	/// <summary>A Parcelable.Creator: makes the object back from what its writeToParcel wrote.</summary>
	[JavaClass ("android/os/Parcelable$Creator")]
	public sealed class Creator {
		readonly Func<Parcel, object> create;
		public Creator (Func<Parcel, object> create) { this.create = create; }
		public object createFromParcel (Parcel source) => create (source);
	}
}
