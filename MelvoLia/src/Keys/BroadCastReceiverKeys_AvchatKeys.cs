using System;
using Android.Runtime;
using Java.Interop;

namespace Keys
{
	public partial class BroadCastReceiverKeys : global::Java.Lang.Object {


		[global::Android.Runtime.Register ("Keys/BroadCastReceiverKeys$AvchatKeys", DoNotGenerateAcw=true)]
		public partial class AvchatKeys : global::Java.Lang.Object {

			/// <summary>
			/// Declared with new because the outer class's static class_ref is otherwise visible
			/// here. This one resolves the nested $AvchatKeys class.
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

			protected AvchatKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe AvchatKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a peer already exists, so only one Java instance backs this
				// object.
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
			/// The value lacks the AVCHAT_ prefix of the registered name. Compare intents against
			/// the value "CALLER_ID".
			/// </summary>
			[Register ("AVCHAT_CALLER_ID")]
			public const string AvchatCallerId = (string) "CALLER_ID";
			[Register ("AVCHAT_CALL_CANCEL")]
			public const string AvchatCallCancel = (string) "CALL_CANCEL";
			[Register ("AVCHAT_CALL_END")]
			public const string AvchatCallEnd = (string) "CALL_END";
			[Register ("AVCHAT_CLOSE_ACTIVITY")]
			public const string AvchatCloseActivity = (string) "CLOSE_ACTIVITY";
			/// <summary>
			/// The notification variants have their own strings, distinct from CALL_CANCEL and
			/// CALL_END, so receivers must register for both to handle either source.
			/// </summary>
			[Register ("CALL_CANCEL_FROM_NOTIFICATION")]
			public const string CallCancelFromNotification = (string) "CALL_CANCEL_FROM_NOTIFICATION";
			[Register ("CALL_END_FROM_NOTIFICATION")]
			public const string CallEndFromNotification = (string) "CALL_END_FROM_NOTIFICATION";
			[Register ("CALL_SESSION_ONGOING")]
			public const string CallSessionOngoing = (string) "CALL_SESSION_ONGOING";
			/// <summary>
			/// Registered as EVENT_AVCHAT_ACCEPTED, but the action string is "CALL_ACCEPTED".
			/// </summary>
			[Register ("EVENT_AVCHAT_ACCEPTED")]
			public const string EventAvchatAccepted = (string) "CALL_ACCEPTED";

			/// <summary>
			/// The JNI name uses $ because the Java type is a nested class. Renaming either side
			/// breaks the binding.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("Keys/BroadCastReceiverKeys$AvchatKeys", typeof (BroadCastReceiverKeys.AvchatKeys));
		}

	}
}
