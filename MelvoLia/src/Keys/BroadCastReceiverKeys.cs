using System;
using Android.Runtime;
using Java.Interop;

namespace Keys
{
	[global::Android.Runtime.Register ("Keys/BroadCastReceiverKeys", DoNotGenerateAcw=true)]
	public partial class BroadCastReceiverKeys : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, taken from _members, so it is only valid once _members has
		/// been initialised.
		/// </summary>
		internal static IntPtr class_ref {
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

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance. The transfer flag decides who
		/// releases the reference.
		/// </summary>
		protected BroadCastReceiverKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe BroadCastReceiverKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a derived type's construction already produced a Java peer, a second Java
			// instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the local reference, so this object releases it and no other
				// code should.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same strings as NewMessageKeys.EventNewMessageChatroom and EventNewMessageOneOnOne. Keep
		/// both copies equal, or senders and receivers using different classes stop matching.
		/// </summary>
		[Register ("EVENT_NEW_MESSAGE_CHATROOM")]
		public const string EventNewMessageChatroom = (string) "EVENT_NEW_MESSAGE_CHATROOM";
		[Register ("EVENT_NEW_MESSAGE_ONE_ON_ONE")]
		public const string EventNewMessageOneOnOne = (string) "EVENT_NEW_MESSAGE_ONE_ON_ONE";
		[Register ("FINISH_GROUP_ACTIVITY")]
		public const string FinishGroupActivity = (string) "FINISH_GROUP_ACTIVITY";
		[Register ("GROUP_MESSAGE_DATA_UPDATED_BROADCAST")]
		public const string GroupMessageDataUpdatedBroadcast = (string) "GROUP_LIST_DATA_UPDATED_BROADCAST";
		[Register ("LIST_DATA_UPDATED_BROADCAST")]
		public const string ListDataUpdatedBroadcast = (string) "LIST_DATA_UPDATED_BROADCAST";
		/// <summary>
		/// Same value as ListDataUpdatedBroadcast. A receiver filtering on either constant gets
		/// broadcasts sent with the other.
		/// </summary>
		[Register ("MESSAGE_DATA_UPDATED_BROADCAST")]
		public const string MessageDataUpdatedBroadcast = (string) "LIST_DATA_UPDATED_BROADCAST";
		[Register ("NEW_MESSAGE")]
		public const string NewMessage = (string) "NEW_MESSAGE";

		/// <summary>
		/// Binds this type to the Java class by JNI name. The name must match the Java class
		/// exactly, or the lookup fails at first use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("Keys/BroadCastReceiverKeys", typeof (BroadCastReceiverKeys));
	}
}
