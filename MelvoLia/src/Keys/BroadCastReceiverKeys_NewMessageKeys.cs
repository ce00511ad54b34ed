using System;
using Android.Runtime;
using Java.Interop;

namespace Keys
{
	public partial class BroadCastReceiverKeys : global::Java.Lang.Object {


		[global::Android.Runtime.Register ("Keys/BroadCastReceiverKeys$NewMessageKeys", DoNotGenerateAcw=true)]
		public partial class NewMessageKeys : global::Java.Lang.Object {

			/// <summary>
			/// Hides the outer class_ref and resolves the nested $NewMessageKeys class.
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

			protected NewMessageKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe NewMessageKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java peer is already attached.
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
			/// Duplicates BroadCastReceiverKeys.EventNewMessageChatroom. Both copies must stay
			/// identical for senders and receivers to match.
			/// </summary>
			[Register ("EVENT_NEW_MESSAGE_CHATROOM")]
			public const string EventNewMessageChatroom = (string) "EVENT_NEW_MESSAGE_CHATROOM";
			[Register ("EVENT_NEW_MESSAGE_ONE_ON_ONE")]
			public const string EventNewMessageOneOnOne = (string) "EVENT_NEW_MESSAGE_ONE_ON_ONE";

			/// <summary>
			/// Binds to the nested $NewMessageKeys Java class by exact JNI name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("Keys/BroadCastReceiverKeys$NewMessageKeys", typeof (BroadCastReceiverKeys.NewMessageKeys));
		}

	}
}
