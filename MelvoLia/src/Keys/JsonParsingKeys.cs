using System;
using Android.Runtime;
using Java.Interop;

namespace Keys
{
	[global::Android.Runtime.Register ("Keys/JsonParsingKeys", DoNotGenerateAcw=true)]
	public partial class JsonParsingKeys : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle for the Java JsonParsingKeys class, via _members.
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

		protected JsonParsingKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe JsonParsingKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Prevents creating a second Java instance when a peer already exists.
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
		/// Short field names are used as they appear in the JSON, so they must not be lengthened.
		/// </summary>
		[Register ("ANNOUNCEMENT_TIME")]
		public const string AnnouncementTime = (string) "t";
		/// <summary>
		/// AvatarLink and BotAvatar are both "a". Which one applies depends on which kind of object
		/// is being parsed.
		/// </summary>
		[Register ("AVATAR_LINK")]
		public const string AvatarLink = (string) "a";
		[Register ("BOT_AVATAR")]
		public const string BotAvatar = (string) "a";
		[Register ("BOT_DESCRIPTION")]
		public const string BotDescription = (string) "d";
		/// <summary>
		/// BotId and Id are both "id".
		/// </summary>
		[Register ("BOT_ID")]
		public const string BotId = (string) "id";
		/// <summary>
		/// BotName and Name are both "n".
		/// </summary>
		[Register ("BOT_NAME")]
		public const string BotName = (string) "n";
		[Register ("CHATROOM_ID")]
		public const string ChatroomId = (string) "chatroomid";
		/// <summary>
		/// CreatedBy and Status are both "s". Within one object the key reads a single field, so
		/// the meaning comes from the object type.
		/// </summary>
		[Register ("CREATED_BY")]
		public const string CreatedBy = (string) "s";
		[Register ("CSCHANNEL")]
		public const string Cschannel = (string) "ch";
		[Register ("FROM")]
		public const string From = (string) "from";
		[Register ("FROM_ID")]
		public const string FromId = (string) "fromid";
		[Register ("GROUP_NAME")]
		public const string GroupName = (string) "name";
		[Register ("GROUP_OWNER")]
		public const string GroupOwner = (string) "owner";
		/// <summary>
		/// Single-letter value, not the name "password". Lookups must use "i".
		/// </summary>
		[Register ("GROUP_PASSWORD")]
		public const string GroupPassword = (string) "i";
		[Register ("GROUP_PUSH_CHANNEL")]
		public const string GroupPushChannel = (string) "push_channel";
		[Register ("GROUP_STATUS")]
		public const string GroupStatus = (string) "j";
		[Register ("GRP_WINDOW_ID")]
		public const string GrpWindowId = (string) "group_window_id";
		[Register ("ID")]
		public const string Id = (string) "id";
		/// <summary>
		/// Camel-case value; JSON keys are case-sensitive.
		/// </summary>
		[Register ("IS_MODERATOR")]
		public const string IsModerator = (string) "isModerator";
		[Register ("LASTSEEN")]
		public const string Lastseen = (string) "ls";
		[Register ("LINK")]
		public const string Link = (string) "l";
		[Register ("LOCAL_MESSAGE_ID")]
		public const string LocalMessageId = (string) "localmessageid";
		[Register ("LSTN")]
		public const string Lstn = (string) "lstn";
		[Register ("MESSAGE")]
		public const string Message = (string) "message";
		[Register ("MESSAGE_TYPE")]
		public const string MessageType = (string) "message_type";
		[Register ("NAME")]
		public const string Name = (string) "n";
		[Register ("OLD")]
		public const string Old = (string) "old";
		[Register ("ONLINE")]
		public const string Online = (string) "online";
		[Register ("SELF")]
		public const string Self = (string) "self";
		[Register ("SENT_TIMESTAMP")]
		public const string SentTimestamp = (string) "sent";
		[Register ("STATUS")]
		public const string Status = (string) "s";
		[Register ("STATUS_MESSAGE")]
		public const string StatusMessage = (string) "m";
		[Register ("TEMP_ID")]
		public const string TempId = (string) "temp_id";
		[Register ("TEXT_COLOR")]
		public const string TextColor = (string) "text_color";
		[Register ("TYPE")]
		public const string Type = (string) "type";
		[Register ("WINDOW_ID")]
		public const string WindowId = (string) "window_id";

		/// <summary>
		/// Binds to the Java Keys/JsonParsingKeys class by exact JNI name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("Keys/JsonParsingKeys", typeof (JsonParsingKeys));
	}
}
