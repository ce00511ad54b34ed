// Stand-in for Java.Lang.Object and Java.Lang.Throwable of Xamarin.Android: a peer bound to a handle of Stubs.Jvm.
using System;
using Android.Runtime;
using Java.Interop;
using Stubs;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>A managed object with no Java class of its own in stubs/: its Java side is itself.</summary>
		public Object ()
		{
			handle = Jvm.NewSelf (this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>
		/// transfer is ignored: the handle is stored as given, where Xamarin.Android makes a global
		/// reference and, for TransferLocalRef, deletes the local one.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Jvm.Bind (value, this);
		}

		/// <summary>
		/// Both overloads ignore transfer, and the second also ignores jnienv, so a
		/// TransferLocalRef handle is not freed as Xamarin.Android frees it.
		/// </summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) Jvm.GetPeer (handle, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) Jvm.GetPeer (handle, typeof (T));

		/// <summary>Java's toString of the Java side where that is a stub object.</summary>
		public override string ToString ()
		{
			var o = handle == IntPtr.Zero ? null : Jvm.Get (handle);
			return o == null || ReferenceEquals (o, this) ? base.ToString () : o.ToString ();
		}

		/// <summary>
		/// Only runs Dispose(bool), empty here; Xamarin.Android's Dispose also releases the Java
		/// reference and leaves Handle zero.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing) { }
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;
		readonly string message;

		public Throwable (string message) : base (message)
		{
			this.message = message;
			handle = Jvm.NewSelf (this);
		}

		/// <summary>
		/// The Java side's message is not read here, so Message is .NET's default text;
		/// Xamarin.Android's constructor takes getMessage and the cause from the handle.
		/// </summary>
		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Throwable);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Jvm.Bind (value, this);
		}

		public override string Message => message ?? base.Message;

		public void Dispose () => Dispose (true);
		protected virtual void Dispose (bool disposing) { }
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable {
		public Exception (string message) : base (message) { }
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception {
		public RuntimeException (string message) : base (message) { }
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/NullPointerException", DoNotGenerateAcw = true)]
	public class NullPointerException : RuntimeException {
		public NullPointerException (string message) : base (message) { }
		public NullPointerException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public class IllegalArgumentException : RuntimeException {
		public IllegalArgumentException (string message) : base (message) { }
		public IllegalArgumentException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public class Error : Throwable {
		public Error (string message) : base (message) { }
		public Error (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>Thrown when no stand-in provides the called Java method; names class and member.</summary>
	[Register ("java/lang/NoSuchMethodError", DoNotGenerateAcw = true)]
	public class NoSuchMethodError : Error {
		public NoSuchMethodError (string message) : base (message) { }
	}

	/// <summary>Thrown when no stand-in provides the Java field; names class and field.</summary>
	[Register ("java/lang/NoSuchFieldError", DoNotGenerateAcw = true)]
	public class NoSuchFieldError : Error {
		public NoSuchFieldError (string message) : base (message) { }
	}

	/// <summary>The peer of a Java class object.</summary>
	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object {
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>A boxed Java double; its Java side is itself.</summary>
	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Object {
		public Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.IO {
	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public class IOException : Java.Lang.Exception {
		public IOException (string message) : base (message) { }
		public IOException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
