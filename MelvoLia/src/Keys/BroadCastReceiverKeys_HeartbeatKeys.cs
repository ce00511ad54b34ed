using System;
using Android.Runtime;
using Java.Interop;

namespace Keys
{
	public partial class BroadCastReceiverKeys : global::Java.Lang.Object {


		[global::Android.Runtime.Register ("Keys/BroadCastReceiverKeys$HeartbeatKeys", DoNotGenerateAcw=true)]
		public partial class HeartbeatKeys : global::Java.Lang.Object {

			/// <summary>
			/// Hides the outer class_ref and resolves the nested $HeartbeatKeys class instead.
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

			protected HeartbeatKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe HeartbeatKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when a peer was already attached during
				// construction.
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

			/// <summary>
			/// Values keep their existing spellings. Changing one breaks matching with the Java
			/// side that sends them.
			/// </summary>
			[Register ("ANNOUNCEMENT_BADGE_UPDATION")]
			public const string AnnouncementBadgeUpdation = (string) "ANNOUNCEMENT_BADGE_UPDATION";
			[Register ("ANNOUNCEMENT_UPDATATION")]
			public const string AnnouncementUpdatation = (string) "ANNOUNCEMENT_UPDATATION";
			[Register ("CHATROOM_HEARTBEAT_UPDATAION")]
			public const string ChatroomHeartbeatUpdataion = (string) "CHATROOM_HEARTBEAT_UPDATAION";
			/// <summary>
			/// Registered as ONE_ON_ONE_HEARTBEAT_NOTIFICATION, but the value ends in _UPDATAION.
			/// Only the value is seen by receivers.
			/// </summary>
			[Register ("ONE_ON_ONE_HEARTBEAT_NOTIFICATION")]
			public const string OneOnOneHeartbeatNotification = (string) "ONE_ON_ONE_HEARTBEAT_UPDATAION";

			/// <summary>
			/// Must name the nested $HeartbeatKeys Java class exactly for the JNI lookup to
			/// succeed.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("Keys/BroadCastReceiverKeys$HeartbeatKeys", typeof (BroadCastReceiverKeys.HeartbeatKeys));
		}

	}
}
