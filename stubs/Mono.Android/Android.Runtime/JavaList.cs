// Stand-in for Xamarin.Android's Android.Runtime.JavaList<T>: a managed IList<T> over a Java-side java.util.List
// (a System.Collections.IList of Java-side values in Stubs.Jvm); changes reach the Java list.
using System;
using System.Collections;
using System.Collections.Generic;
using Stubs;

namespace Android.Runtime {
	public class JavaList<T> : Java.Lang.Object, IList<T> {
		readonly IList list;

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			list = (IList) Jvm.Get (handle);
		}

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : (Jvm.PeerOf (handle) as JavaList<T> ?? new JavaList<T> (handle, transfer));

		/// <summary>A Java list of the items' Java sides (the list itself when it already is one).</summary>
		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList<T> j)
				return j.Handle;
			var l = new List<object> ();
			foreach (var item in items)
				l.Add (Jvm.ToJava (item));
			return Jvm.ToHandle (l);
		}

		T ToManaged (object javaValue) => (T) Jvm.ToManaged (javaValue, typeof (T));

		public T this [int index] { get => ToManaged (list [index]); set => list [index] = Jvm.ToJava (value); }
		public int Count => list.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => list.Add (Jvm.ToJava (item));
		public void Clear () => list.Clear ();
		public bool Contains (T item) => list.Contains (Jvm.ToJava (item));
		public int IndexOf (T item) => list.IndexOf (Jvm.ToJava (item));
		public void Insert (int index, T item) => list.Insert (index, Jvm.ToJava (item));
		public bool Remove (T item)
		{
			int i = IndexOf (item);
			if (i < 0)
				return false;
			list.RemoveAt (i);
			return true;
		}
		public void RemoveAt (int index) => list.RemoveAt (index);
		/// <summary>
		/// There are no argument checks: a null array or too little room throws only partway
		/// through the copy, not up front as IList.CopyTo specifies.
		/// </summary>
		public void CopyTo (T [] array, int arrayIndex)
		{
			for (int i = 0; i < list.Count; i++)
				array [arrayIndex + i] = this [i];
		}
		public IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < list.Count; i++)
				yield return this [i];
		}
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
