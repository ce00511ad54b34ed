/*
 * Lets C# code call, and override, the Java method sendUnbanUserList(long) of a bound activity
 * class. C# calls go through SendUnbanUserList, which invokes the Java method through _members.
 * Java calls enter n_SendUnbanUserList_J through the delegate that GetSendUnbanUserList_JHandler
 * returns, the handler the Register attribute names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Activities
{
	// Metadata.xml XPath class reference: path="/api/package[@name='activities']/class[@name='UnbanChatroomUserActivity']"
	[global::Android.Runtime.Register ("activities/UnbanChatroomUserActivity", DoNotGenerateAcw=true)]
	public class UnbanChatroomUserActivity : global::Android.Support.V7.App.AppCompatActivity {
		/// <summary>
		/// Cached so the delegate is built once and the same instance is handed out on each
		/// request.
		/// </summary>
		static Delegate cb_sendUnbanUserList_J;
		internal static new IntPtr class_ref {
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

		protected UnbanChatroomUserActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("activities/UnbanChatroomUserActivity", typeof (UnbanChatroomUserActivity));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='activities']/class[@name='UnbanChatroomUserActivity']/constructor[@name='UnbanChatroomUserActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UnbanChatroomUserActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetSendUnbanUserList_JHandler ()
		{
			// Built lazily on the first request, wrapping n_SendUnbanUserList_J so that it can
			// serve as a native callback.
			if (cb_sendUnbanUserList_J == null)
				cb_sendUnbanUserList_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SendUnbanUserList_J);
			return cb_sendUnbanUserList_J;
		}

		static void n_SendUnbanUserList_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// DoNotTransfer is used because the JNI caller owns native__this; GetObject looks up
			// the managed peer for it.
			global::Activities.UnbanChatroomUserActivity __this = global::Java.Lang.Object.GetObject<global::Activities.UnbanChatroomUserActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This call is virtual, so a C# override of SendUnbanUserList runs.
			__this.SendUnbanUserList (p0);
		}

		[global::Android.Runtime.Register ("sendUnbanUserList", "(J)V", "GetSendUnbanUserList_JHandler")]
		public virtual unsafe void SendUnbanUserList (long p0)
		{
			// J is the JNI code for long and V for a void return.
			const string __id = "sendUnbanUserList.(J)V";
			try {
				// The single long argument is held in one stack slot, so the call allocates
				// nothing on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
