/*
 * Wraps the Java class com/cytelix/mobile/connect/checkout/dialog/BaseFragment, a support-library
 * Fragment, so managed code can read and write its three Java fields and call or override its
 * int-taking method a. Every member goes through the one static _members table, which looks up
 * fields and methods by their JNI name-and-signature strings. The field properties pass values
 * across as local JNI references and release them right after use. When Java calls a, the call
 * enters through GetA_IHandler and n_A_I, which find the managed peer and dispatch to A.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Cytelix.Mobile.Connect.Checkout.Dialog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='BaseFragment']"
	[global::Android.Runtime.Register ("com/cytelix/mobile/connect/checkout/dialog/BaseFragment", DoNotGenerateAcw=true)]
	public class BaseFragment : global::Android.Support.V4.App.Fragment {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='BaseFragment']/field[@name='b']"
		[Register ("b")]
		protected global::Android.Widget.TextView B {
			get {
				// Reads Java field b as a TextView; TransferLocalRef hands the local reference
				// from the JNI read to the wrapper so it is not leaked.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("b.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local reference is made for the managed value only for the length of the
				// write; the finally block deletes it even if SetValue throws, so repeated sets do
				// not pile up local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Landroid/widget/TextView;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='BaseFragment']/field[@name='c']"
		[Register ("c")]
		protected global::Android.Widget.ImageButton C {
			get {
				// Same read pattern as B, for Java field c typed ImageButton.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageButton> (_members.InstanceFields.GetObjectValue ("c.Landroid/widget/ImageButton;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("c.Landroid/widget/ImageButton;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='BaseFragment']/field[@name='d']"
		[Register ("d")]
		protected global::Android.Widget.ImageButton D {
			get {
				// Same read pattern again, for Java field d.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageButton> (_members.InstanceFields.GetObjectValue ("d.Landroid/widget/ImageButton;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("d.Landroid/widget/ImageButton;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object uses ThresholdClass and ThresholdType to decide whether a call can go
		/// straight to this Java class or must go through virtual dispatch for a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether this wrapper takes ownership of
		/// the reference.
		/// </summary>
		protected BaseFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_a_I;
#pragma warning disable 0169
		static Delegate GetA_IHandler ()
		{
			// The delegate is built lazily once and cached in cb_a_I; the runtime asks for it by
			// the handler name in A's Register attribute when a managed subclass overrides A.
			if (cb_a_I == null)
				cb_a_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_A_I);
			return cb_a_I;
		}

		static void n_A_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer is used because the reference belongs to the calling Java frame, so
			// the wrapper must not delete it.
			global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.BaseFragment __this = global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Checkout.Dialog.BaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='BaseFragment']/constructor[@name='BaseFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BaseFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a subclass path has already set Handle, the Java object exists and nothing more
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType lets a managed subclass get its own Java object type; the handle
				// is set before FinishCreateInstance runs the Java constructor.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.checkout.dialog']/class[@name='BaseFragment']/method[@name='a' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("a", "(I)V", "GetA_IHandler")]
		protected virtual unsafe void A (int p0)
		{
			try {
				// The single int argument is packed into a one-element stack array; virtual
				// invocation lets a Java-side override of a run.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for this Java class that every member above depends on.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cytelix/mobile/connect/checkout/dialog/BaseFragment", typeof (BaseFragment));
	}
}
