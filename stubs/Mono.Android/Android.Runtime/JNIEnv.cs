// Stand-in for Xamarin.Android's Android.Runtime layer: JNIEnv, JValue, Register and the peer members, over Stubs.Jvm.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Java.Interop;
using Stubs;

namespace Android.Runtime {

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1 }

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor |
		AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	public static class JNINativeWrapper {
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] internal JniArgumentValue v;
		public JValue (long value) { v = new JniArgumentValue (value); }
		public JValue (IntPtr value) { v = new JniArgumentValue (value); }
	}

	public static unsafe class JNIEnv {
		// ---- strings and references ----
		public static IntPtr NewString (string text) => Jvm.ToHandle (text);
		public static string GetString (IntPtr handle, JniHandleOwnership transfer) => (string) Jvm.Get (handle);
		/// <summary>
		/// These two free nothing, and NewGlobalRef hands back the same handle, where JNI frees the
		/// reference or makes a new one.
		/// </summary>
		public static void DeleteLocalRef (IntPtr handle) { }
		public static void DeleteGlobalRef (IntPtr handle) { }
		public static IntPtr NewGlobalRef (IntPtr handle) => handle;
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		// ---- classes ----
		public static IntPtr GetObjectClass (IntPtr handle) => Jvm.ClassHandle (Jvm.ClassNameOf (Jvm.Get (handle)));
		public static bool IsInstanceOf (IntPtr handle, IntPtr klass) => Jvm.IsInstanceOf (Jvm.Get (handle), (JavaClass) Jvm.Get (klass));
		public static string GetClassNameFromInstance (IntPtr handle) => Jvm.ClassNameOf (Jvm.Get (handle));

		/// <summary>
		/// Walks base types for the nearest Register name and falls back to java/lang/Object;
		/// Xamarin.Android gives a type without one its own generated Java name.
		/// </summary>
		public static string GetJniName (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var reg = (RegisterAttribute) Attribute.GetCustomAttribute (t, typeof (RegisterAttribute), false);
				if (reg != null)
					return reg.Name;
			}
			return "java/lang/Object";
		}

		/// <summary>Java object of a Java-side-only class (an ACW of a managed type): the managed object itself,
		/// bound when its constructor sets the handle.</summary>
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] constructorParameters)
		{
			var c = Jvm.FindClass (jniClassName);
			if (c.StubType == null)
				return Jvm.NewPlaceholder ();
			fixed (JValue* p = constructorParameters)
				return Jvm.ToHandle (Jvm.New (jniClassName, signature, Jvm.Decode (signature, (JniArgumentValue*) p)));
		}

		/// <summary>
		/// Does nothing here; on a device it runs the Java constructor on the instance that
		/// StartCreateInstance made.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue [] constructorParameters) { }

		// ---- methods ----
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.MethodId (name, signature);

		static object Call (IntPtr jobject, IntPtr jmethod, JValue* args)
		{
			var (name, sig) = Jvm.MethodOf (jmethod);
			return Jvm.Call (Jvm.Get (jobject), name, sig, Jvm.Decode (sig, (JniArgumentValue*) args));
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, (JValue*) null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* args) => Call (jobject, jmethod, args);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, (JValue*) null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Jvm.ToHandle (Call (jobject, jmethod, (JValue*) null));

		// ---- arrays ----
		/// <summary>A Java array of the values' Java sides (strings stay strings, peers become their Java objects).</summary>
		public static IntPtr NewArray<T> (T [] array)
		{
			if (array == null)
				return IntPtr.Zero;
			if (typeof (T).IsPrimitive || typeof (T) == typeof (string))
				return Jvm.ToHandle (array.Clone ());
			var r = new object [array.Length];
			for (int i = 0; i < array.Length; i++)
				r [i] = Jvm.ToJava (array [i]);
			return Jvm.ToHandle (r);
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var src = (Array) Jvm.Get (array_ptr);
			var et = element_type ?? src.GetType ().GetElementType ();
			var r = Array.CreateInstance (et, src.Length);
			for (int i = 0; i < src.Length; i++)
				r.SetValue (Jvm.ToManaged (src.GetValue (i), et), i);
			return r;
		}

		/// <summary>Copies a managed array into a Java array.</summary>
		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			if (src == null || dest == IntPtr.Zero)
				return;
			var d = (Array) Jvm.Get (dest);
			for (int i = 0; i < src.Length && i < d.Length; i++)
				d.SetValue (Jvm.ToJava (src [i]), i);
		}

		/// <summary>Copies a Java array back into a managed array.</summary>
		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			if (dest == null || src == IntPtr.Zero)
				return;
			var s = (Array) Jvm.Get (src);
			for (int i = 0; i < s.Length && i < dest.Length; i++)
				dest [i] = (T) Jvm.ToManaged (s.GetValue (i), typeof (T));
		}

	}
}
