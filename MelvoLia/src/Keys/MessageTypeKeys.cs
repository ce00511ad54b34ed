using System;
using Android.Runtime;
using Java.Interop;

namespace Keys
{
	[global::Android.Runtime.Register ("Keys/MessageTypeKeys", DoNotGenerateAcw=true)]
	public partial class MessageTypeKeys : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle for the Java MessageTypeKeys class.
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

		protected MessageTypeKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe MessageTypeKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a peer already exists.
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
		/// Codes are strings, not integers, so compare them with string equality. For example,
		/// "023" does not equal "23".
		/// </summary>
		[Register ("AUDIOCHAT_INCOMING_CALL")]
		public const string AudiochatIncomingCall = (string) "23";
		/// <summary>
		/// AudiochatIncomingCall ("23") and AudioChatIncomingCall ("39") differ only in an
		/// underscore but are different codes.
		/// </summary>
		[Register ("AUDIO_CHAT_INCOMING_CALL")]
		public const string AudioChatIncomingCall = (string) "39";
		/// <summary>
		/// The *_DOWNLOADING codes are three digits (112–116), separate from the two-digit message
		/// codes such as AUDIO_MESSAGE "16".
		/// </summary>
		[Register ("AUDIO_DOWNLOADING")]
		public const string AudioDownloading = (string) "116";
		[Register ("AUDIO_MESSAGE")]
		public const string AudioMessage = (string) "16";
		[Register ("AVBROADCAST_END")]
		public const string AvbroadcastEnd = (string) "42";
		[Register ("AVBROADCAST_EXPIRED")]
		public const string AvbroadcastExpired = (string) "45";
		[Register ("AVBROADCAST_INVITE")]
		public const string AvbroadcastInvite = (string) "43";
		[Register ("AVBROADCAST_REQUEST")]
		public const string AvbroadcastRequest = (string) "41";
		[Register ("AVBROADCAST_REQUEST_SENT")]
		public const string AvbroadcastRequestSent = (string) "44";
		/// <summary>
		/// The AVCHAT codes occupy 31–38 without 33.
		/// </summary>
		[Register ("AVCHAT_BUSY_CALL")]
		public const string AvchatBusyCall = (string) "38";
		[Register ("AVCHAT_CALL_ACCEPTED")]
		public const string AvchatCallAccepted = (string) "31";
		[Register ("AVCHAT_INCOMING_CALL")]
		public const string AvchatIncomingCall = (string) "32";
		[Register ("AVCHAT_INCOMING_CALL_CONNECTED_END")]
		public const string AvchatIncomingCallConnectedEnd = (string) "34";
		[Register ("AVCHAT_INCOMING_CALL_END")]
		public const string AvchatIncomingCallEnd = (string) "36";
		[Register ("AVCHAT_OUTGOING_CALL_CANCEL")]
		public const string AvchatOutgoingCallCancel = (string) "35";
		[Register ("AVCHAT_OUTGOING_CALL_END")]
		public const string AvchatOutgoingCallEnd = (string) "37";
		[Register ("BOT_RESPONSE")]
		public const string BotResponse = (string) "24";
		[Register ("EMOJI_MESSAGE")]
		public const string EmojiMessage = (string) "110";
		[Register ("FILE_DOWNLOADED")]
		public const string FileDownloaded = (string) "47";
		[Register ("FILE_DOWNLOADING")]
		public const string FileDownloading = (string) "46";
		[Register ("FILE_MESSAGE")]
		public const string FileMessage = (string) "17";
		[Register ("GROUP_INVITE")]
		public const string GroupInvite = (string) "11";
		[Register ("GRP_AVBROADCAST_REQUEST")]
		public const string GrpAvbroadcastRequest = (string) "15";
		[Register ("HANDWRITE_DOWNLOADING")]
		public const string HandwriteDownloading = (string) "113";
		[Register ("HANDWRITE_MESSAGE")]
		public const string HandwriteMessage = (string) "13";
		[Register ("IMAGE_DOWNLOADING")]
		public const string ImageDownloading = (string) "112";
		[Register ("IMAGE_MESSAGE")]
		public const string ImageMessage = (string) "12";
		[Register ("NORMAL_MESSAGE")]
		public const string NormalMessage = (string) "10";
		/// <summary>
		/// Not numeric, unlike every other value here, so code that parses these values as numbers
		/// fails on this one.
		/// </summary>
		[Register ("NO_BACKGROUND")]
		public const string NoBackground = (string) "NO_BACKGROUND";
		[Register ("SCREENSHARE_MESSAGE")]
		public const string ScreenshareMessage = (string) "21";
		[Register ("STICKER")]
		public const string Sticker = (string) "18";
		[Register ("VIDEO_DOWNLOADING")]
		public const string VideoDownloading = (string) "114";
		[Register ("VIDEO_MESSAGE")]
		public const string VideoMessage = (string) "14";
		[Register ("WHITEBOARD_MESSAGE")]
		public const string WhiteboardMessage = (string) "19";
		[Register ("WRITEBOARD_MESSAGE")]
		public const string WriteboardMessage = (string) "20";

		/// <summary>
		/// Binds to the Java Keys/MessageTypeKeys class by exact JNI name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("Keys/MessageTypeKeys", typeof (MessageTypeKeys));
	}
}
