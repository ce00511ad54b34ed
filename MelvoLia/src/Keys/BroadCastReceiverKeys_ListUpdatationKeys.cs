using System;
using Android.Runtime;
using Java.Interop;

namespace Keys
{
	public partial class BroadCastReceiverKeys : global::Java.Lang.Object {


		[global::Android.Runtime.Register ("Keys/BroadCastReceiverKeys$ListUpdatationKeys", DoNotGenerateAcw=true)]
		public partial class ListUpdatationKeys : global::Java.Lang.Object {

			/// <summary>
			/// Hides the outer class_ref and resolves the nested $ListUpdatationKeys class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			protected ListUpdatationKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe ListUpdatationKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Avoids creating a second Java peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			[Register ("REFRESH_BOT_LIST_FRAGMENT")]
			public const string RefreshBotListFragment = (string) "REFRESH_BOT_LIST_FRAGMENT";
			/// <summary>
			/// Registered as REFRESH_BUDDY_LIST_FRAGMENT, but the value contains FULL
			/// ("REFRESH_FULL_BUDDY_LIST_FRAGMENT"). Match on the value.
			/// </summary>
			[Register ("REFRESH_BUDDY_LIST_FRAGMENT")]
			public const string RefreshBuddyListFragment = (string) "REFRESH_FULL_BUDDY_LIST_FRAGMENT";
			[Register ("REFRESH_FULL_CHATROOM_LIST_FRAGMENT")]
			public const string RefreshFullChatroomListFragment = (string) "REFRESH_FULL_CHATROOM_LIST_FRAGMENT";
			[Register ("REFRESH_RECENT_FRAGMENT")]
			public const string RefreshRecentFragment = (string) "REFRESH_RECENT_FRAGMENT";

			/// <summary>
			/// Binds to the nested $ListUpdatationKeys Java class by exact JNI name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("Keys/BroadCastReceiverKeys$ListUpdatationKeys", typeof (BroadCastReceiverKeys.ListUpdatationKeys));
		}

	}
}
