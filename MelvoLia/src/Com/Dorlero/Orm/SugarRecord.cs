/*
 * Wraps the Java SugarRecord class so managed code can call its save method, and so a managed
 * subclass's Save override can answer calls from Java. All members share the static _members
 * table, which resolves the Java class and its methods by name and signature. The message models
 * extend this type and inherit Save.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorlero.Orm {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorlero.orm']/class[@name='SugarRecord']"
	[global::Android.Runtime.Register ("com/dorlero/orm/SugarRecord", DoNotGenerateAcw=true)]
	public partial class SugarRecord : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorlero/orm/SugarRecord", typeof (SugarRecord));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SugarRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_save;
#pragma warning disable 0169
		/// <summary>
		/// Built on first use and then reused: this is the delegate that the Register attribute on
		/// Save names, and it hands Java's save calls to n_Save.
		/// </summary>
		static Delegate GetSaveHandler ()
		{
			if (cb_save == null)
				cb_save = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Save);
			return cb_save;
		}

		static long n_Save (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java reference with the caller; this only finds the managed
			// peer, so its Save, overridden or not, answers.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorlero.Orm.SugarRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Save ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorlero.orm']/class[@name='SugarRecord']/method[@name='save' and count(parameter)=0]"
		[Register ("save", "()J", "GetSaveHandler")]
		public virtual unsafe long Save ()
		{
			// The id joins the method name and JNI signature with a dot; ()J means no arguments
			// and a long result.
			const string __id = "save.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
