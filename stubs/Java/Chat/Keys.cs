// Stand-in for the chat UI library's key classes (Java package "Keys"): the broadcast, intent-extra, JSON and
// message-type key strings the library uses, held as plain constants.
using Stubs;

namespace JavaStubs.Chat.Keys {
	[JavaClass ("Keys/BroadCastReceiverKeys")]
	public class BroadCastReceiverKeys {
		public const string EVENT_NEW_MESSAGE_CHATROOM = "EVENT_NEW_MESSAGE_CHATROOM";
		public const string EVENT_NEW_MESSAGE_ONE_ON_ONE = "EVENT_NEW_MESSAGE_ONE_ON_ONE";
		public const string FINISH_GROUP_ACTIVITY = "FINISH_GROUP_ACTIVITY";
		public const string GROUP_MESSAGE_DATA_UPDATED_BROADCAST = "GROUP_LIST_DATA_UPDATED_BROADCAST";
		public const string LIST_DATA_UPDATED_BROADCAST = "LIST_DATA_UPDATED_BROADCAST";
		public const string MESSAGE_DATA_UPDATED_BROADCAST = "LIST_DATA_UPDATED_BROADCAST";
		public const string NEW_MESSAGE = "NEW_MESSAGE";

		[JavaClass ("Keys/BroadCastReceiverKeys$AvchatKeys")]
		public class AvchatKeys {
			public const string AVCHAT_CALLER_ID = "CALLER_ID";
			public const string AVCHAT_CALL_CANCEL = "CALL_CANCEL";
			public const string AVCHAT_CALL_END = "CALL_END";
			public const string AVCHAT_CLOSE_ACTIVITY = "CLOSE_ACTIVITY";
			public const string CALL_CANCEL_FROM_NOTIFICATION = "CALL_CANCEL_FROM_NOTIFICATION";
			public const string CALL_END_FROM_NOTIFICATION = "CALL_END_FROM_NOTIFICATION";
			public const string CALL_SESSION_ONGOING = "CALL_SESSION_ONGOING";
			public const string EVENT_AVCHAT_ACCEPTED = "CALL_ACCEPTED";
		}

		[JavaClass ("Keys/BroadCastReceiverKeys$HeartbeatKeys")]
		public class HeartbeatKeys {
			public const string ANNOUNCEMENT_BADGE_UPDATION = "ANNOUNCEMENT_BADGE_UPDATION";
			public const string ANNOUNCEMENT_UPDATATION = "ANNOUNCEMENT_UPDATATION";
			public const string CHATROOM_HEARTBEAT_UPDATAION = "CHATROOM_HEARTBEAT_UPDATAION";
			public const string ONE_ON_ONE_HEARTBEAT_NOTIFICATION = "ONE_ON_ONE_HEARTBEAT_UPDATAION";
		}

		[JavaClass ("Keys/BroadCastReceiverKeys$IntentExtrasKeys")]
		public class IntentExtrasKeys {
			public const string BANNED = "banned";
			public const string BANNED_GROUPS = "BANNED GROUPS";
			public const string BUDDY_ID = "BUDDY_ID";
			public const string BUDDY_NAME = "BUDDY_NAME";
			public const string CLOSE_WINDOW_ENABLED = "CLOSE_WINDOW_ENABLED";
			public const string CONTACT_ID = "CONTACT_ID";
			public const string CONTACT_NAME = "CONTACT_NAME";
			public const string DELIVERED_MESSAGE = "DELIVERED_MESSAGE";
			public const string FILE_DOWNLOAD = "FILE_DOWNLOAD";
			public const string GROUP_ID = "GROUP_ID";
			public const string IMAGE_ITEM_POSITION = "clicked_position";
			public const string IS_TYPING = "IS_TYPING";
			public const string KICKED = "kicked";
			public const string NEW_MESSAGE = "NEW_MESSAGE";
			public const string OPEN_SETTINGS = "OPEN_SETTINGS";
			public const string READ_MESSAGE = "READ_MESSAGE";
			public const string REFRESH_CONTACT_LIST_KEY = "REFRESH_CONTACT_LIST_KEY";
			public const string REFRESH_GROUP_LIST_KEY = "REFRESH_GROUP_LIST_KEY";
			public const string REFRESH_RECENT_LIST_KEY = "REFRESH_RECENT_LIST_KEY";
			public const string STOP_TYPING = "STOP_TYPING";
			public const string UPDATE_LAST_SEEN = "UPDATE_LAST_SEEN";
		}

		[JavaClass ("Keys/BroadCastReceiverKeys$ListUpdatationKeys")]
		public class ListUpdatationKeys {
			public const string REFRESH_BOT_LIST_FRAGMENT = "REFRESH_BOT_LIST_FRAGMENT";
			public const string REFRESH_BUDDY_LIST_FRAGMENT = "REFRESH_FULL_BUDDY_LIST_FRAGMENT";
			public const string REFRESH_FULL_CHATROOM_LIST_FRAGMENT = "REFRESH_FULL_CHATROOM_LIST_FRAGMENT";
			public const string REFRESH_RECENT_FRAGMENT = "REFRESH_RECENT_FRAGMENT";
		}

		[JavaClass ("Keys/BroadCastReceiverKeys$NewMessageKeys")]
		public class NewMessageKeys {
			public const string EVENT_NEW_MESSAGE_CHATROOM = "EVENT_NEW_MESSAGE_CHATROOM";
			public const string EVENT_NEW_MESSAGE_ONE_ON_ONE = "EVENT_NEW_MESSAGE_ONE_ON_ONE";
		}
	}

	[JavaClass ("Keys/JsonParsingKeys")]
	public class JsonParsingKeys {
		public const string ANNOUNCEMENT_TIME = "t";
		public const string AVATAR_LINK = "a";
		public const string BOT_AVATAR = "a";
		public const string BOT_DESCRIPTION = "d";
		public const string BOT_ID = "id";
		public const string BOT_NAME = "n";
		public const string CHATROOM_ID = "chatroomid";
		public const string CREATED_BY = "s";
		public const string CSCHANNEL = "ch";
		public const string FROM = "from";
		public const string FROM_ID = "fromid";
		public const string GROUP_NAME = "name";
		public const string GROUP_OWNER = "owner";
		public const string GROUP_PASSWORD = "i";
		public const string GROUP_PUSH_CHANNEL = "push_channel";
		public const string GROUP_STATUS = "j";
		public const string GRP_WINDOW_ID = "group_window_id";
		public const string ID = "id";
		public const string IS_MODERATOR = "isModerator";
		public const string LASTSEEN = "ls";
		public const string LINK = "l";
		public const string LOCAL_MESSAGE_ID = "localmessageid";
		public const string LSTN = "lstn";
		public const string MESSAGE = "message";
		public const string MESSAGE_TYPE = "message_type";
		public const string NAME = "n";
		public const string OLD = "old";
		public const string ONLINE = "online";
		public const string SELF = "self";
		public const string SENT_TIMESTAMP = "sent";
		public const string STATUS = "s";
		public const string STATUS_MESSAGE = "m";
		public const string TEMP_ID = "temp_id";
		public const string TEXT_COLOR = "text_color";
		public const string TYPE = "type";
		public const string WINDOW_ID = "window_id";
	}

	[JavaClass ("Keys/MessageTypeKeys")]
	public class MessageTypeKeys {
		public const string AUDIOCHAT_INCOMING_CALL = "23";
		public const string AUDIO_CHAT_INCOMING_CALL = "39";
		public const string AUDIO_DOWNLOADING = "116";
		public const string AUDIO_MESSAGE = "16";
		public const string AVBROADCAST_END = "42";
		public const string AVBROADCAST_EXPIRED = "45";
		public const string AVBROADCAST_INVITE = "43";
		public const string AVBROADCAST_REQUEST = "41";
		public const string AVBROADCAST_REQUEST_SENT = "44";
		public const string AVCHAT_BUSY_CALL = "38";
		public const string AVCHAT_CALL_ACCEPTED = "31";
		public const string AVCHAT_INCOMING_CALL = "32";
		public const string AVCHAT_INCOMING_CALL_CONNECTED_END = "34";
		public const string AVCHAT_INCOMING_CALL_END = "36";
		public const string AVCHAT_OUTGOING_CALL_CANCEL = "35";
		public const string AVCHAT_OUTGOING_CALL_END = "37";
		public const string BOT_RESPONSE = "24";
		public const string EMOJI_MESSAGE = "110";
		public const string FILE_DOWNLOADED = "47";
		public const string FILE_DOWNLOADING = "46";
		public const string FILE_MESSAGE = "17";
		public const string GROUP_INVITE = "11";
		public const string GRP_AVBROADCAST_REQUEST = "15";
		public const string HANDWRITE_DOWNLOADING = "113";
		public const string HANDWRITE_MESSAGE = "13";
		public const string IMAGE_DOWNLOADING = "112";
		public const string IMAGE_MESSAGE = "12";
		public const string NORMAL_MESSAGE = "10";
		public const string NO_BACKGROUND = "NO_BACKGROUND";
		public const string SCREENSHARE_MESSAGE = "21";
		public const string STICKER = "18";
		public const string VIDEO_DOWNLOADING = "114";
		public const string VIDEO_MESSAGE = "14";
		public const string WHITEBOARD_MESSAGE = "19";
		public const string WRITEBOARD_MESSAGE = "20";
	}
}
