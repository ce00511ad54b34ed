// Stand-in for the chat UI library's key classes (Java package "Keys"): the intent-extra and JSON key strings that
// the library's other stand-ins use, held as plain constants.
using Stubs;

namespace JavaStubs.Chat.Keys {
	[JavaClass ("Keys/BroadCastReceiverKeys")]
	public class BroadCastReceiverKeys {
		[JavaClass ("Keys/BroadCastReceiverKeys$IntentExtrasKeys")]
		public class IntentExtrasKeys {
			public const string BUDDY_ID = "BUDDY_ID";
			public const string CLOSE_WINDOW_ENABLED = "CLOSE_WINDOW_ENABLED";
			public const string GROUP_ID = "GROUP_ID";
		}
	}

	[JavaClass ("Keys/JsonParsingKeys")]
	public class JsonParsingKeys {
		public const string CREATED_BY = "s";
		public const string GROUP_NAME = "name";
		public const string GROUP_OWNER = "owner";
		public const string GROUP_PASSWORD = "i";
		public const string GROUP_STATUS = "j";
		public const string ID = "id";
		public const string ONLINE = "online";
	}
}
