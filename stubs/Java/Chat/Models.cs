// Stand-in for the chat UI library's data (Sugar ORM records in packages com.dorlero.orm, models, pojo): each record
// class keeps its rows in memory for the process (cleared by AndroidHost.Reset); the static queries answer from
// them. The *Query methods give the SQL the library's cursors would run, with parameters for the search text.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using Stubs;
using J = JavaStubs.Chat.Keys.JsonParsingKeys;

namespace JavaStubs.Chat.Models {

	[JavaClass ("com/dorlero/orm/SugarRecord")]
	public class SugarRecord {
		static readonly Dictionary<Type, List<SugarRecord>> tables = new Dictionary<Type, List<SugarRecord>> ();

		static SugarRecord () { AndroidHost.ResetHooks += () => { lock (tables) tables.Clear (); }; }

		public long id;

		protected static List<SugarRecord> Table (Type t)
		{
			lock (tables) {
				if (!tables.TryGetValue (t, out var rows))
					tables [t] = rows = new List<SugarRecord> ();
				return rows;
			}
		}

		public static List<T> Rows<T> () where T : SugarRecord => Table (typeof (T)).Cast<T> ().ToList ();

		protected static void DeleteWhere<T> (Func<T, bool> which) where T : SugarRecord
			=> Table (typeof (T)).RemoveAll (r => which ((T) r));

		/// <summary>Inserts the record (a new id) or keeps it as it is now; returns its id.</summary>
		public long save ()
		{
			var rows = Table (GetType ());
			if (!rows.Contains (this)) {
				if (id == 0)
					id = rows.Count == 0 ? 1 : rows.Max (r => r.id) + 1;
				rows.Add (this);
			}
			return id;
		}

		protected static string Id (long value) => value.ToString (CultureInfo.InvariantCulture);
		protected static List<object> JavaList (IEnumerable<SugarRecord> rows) => rows.Cast<object> ().ToList ();
	}

	[JavaClass ("models/Conversation")]
	public class Conversation : SugarRecord {
		public static string TABLE_NAME = "conversation";

		public string avtarUrl, lstMessage, name;
		public long buddyID, chatroomID, conversationId, timestamp, unreadCount;

		static IEnumerable<Conversation> Recent => Rows<Conversation> ().OrderByDescending (c => c.timestamp);

		public static string getAllConversationQuery () => "SELECT * FROM " + TABLE_NAME + " ORDER BY timestamp DESC";
		public static string getSearchConversationQuery (string text) => "SELECT * FROM " + TABLE_NAME + " WHERE name LIKE ? ORDER BY timestamp DESC";

		public static List<object> getAllConversations () => JavaList (Recent);
		/// <summary>The latest conversations with buddies (not groups), at most count of them.</summary>
		public static List<object> getcontactConversation (int count) => JavaList (Recent.Where (c => c.buddyID != 0).Take (count));

		public static bool isConverSationAvailable () => Rows<Conversation> ().Count > 0;
		public static int getUnreadConversationCount () => Rows<Conversation> ().Count (c => c.unreadCount > 0);

		public static Conversation getConversationByBuddyID (string buddyId) => Rows<Conversation> ().FirstOrDefault (c => c.buddyID != 0 && Id (c.buddyID) == buddyId);
		public static Conversation getConversationByChatroomID (string chatroomId) => Rows<Conversation> ().FirstOrDefault (c => c.chatroomID != 0 && Id (c.chatroomID) == chatroomId);
		public static bool isNewBuddyConversation (string buddyId) => getConversationByBuddyID (buddyId) == null;
		public static bool isNewChatroomConversation (string chatroomId) => getConversationByChatroomID (chatroomId) == null;

		public static void deleteAllContacts () => DeleteWhere<Conversation> (c => c.buddyID != 0);
		public static void deleteAllGroups () => DeleteWhere<Conversation> (c => c.chatroomID != 0);
		public static void deleteConversationByBuddyId (string buddyId) => DeleteWhere<Conversation> (c => c.buddyID != 0 && Id (c.buddyID) == buddyId);
		public static void deleteConversationByGroupID (string chatroomId) => DeleteWhere<Conversation> (c => c.chatroomID != 0 && Id (c.chatroomID) == chatroomId);
	}

	/// <summary>Groups (chatrooms) as the service lists them; status 1 means the user has joined.</summary>
	[JavaClass ("models/Groups")]
	public class Groups : SugarRecord {
		public const int STATUS_JOINED = 1;
		public static string TABLE_NAME = "groups";
		public static string TAG = "Groups";
		static readonly HashSet<string> banned = new HashSet<string> ();

		static Groups () { AndroidHost.ResetHooks += () => banned.Clear (); }

		public int createdBy, onlineCount, owner, status, unreadCount;
		public long groupId, lastUpdated;
		public string name, password;

		static IEnumerable<Groups> ByName => Rows<Groups> ().OrderBy (g => g.name, StringComparer.OrdinalIgnoreCase);

		public static string getAllGroupsQuery () => "SELECT * FROM " + TABLE_NAME + " ORDER BY name COLLATE NOCASE";
		public static string getGroupsSearchQuery (string text) => "SELECT * FROM " + TABLE_NAME + " WHERE name LIKE ? ORDER BY name COLLATE NOCASE";

		public static List<object> getAllGroups () => JavaList (ByName);
		public static List<object> getAllJoinedGroups () => JavaList (ByName.Where (g => g.status == STATUS_JOINED));
		public static int getUnreadGroupsCount () => Rows<Groups> ().Count (g => g.unreadCount > 0);

		[JniSig ("(Ljava/lang/Long;)Lmodels/Groups;")]
		public static Groups getGroupDetails (Java.Lang.Long groupId) => groupId == null ? null : Rows<Groups> ().FirstOrDefault (g => g.groupId == groupId.LongValue ());

		[JniSig ("(Ljava/lang/String;)Lmodels/Groups;")]
		public static Groups getGroupDetails (string groupId) => Rows<Groups> ().FirstOrDefault (g => Id (g.groupId) == groupId);

		/// <summary>One group from the service's JSON (keys of JsonParsingKeys): inserted, or updated when its id is
		/// known; null for a group the user is banned from.</summary>
		public static Groups insertNewGroup (Org.Json.JSONObject json)
		{
			using (var doc = JsonDocument.Parse (json.ToString ()))
				return Upsert (doc.RootElement);
		}

		/// <summary>The service's group list: an object whose values are groups.</summary>
		public static void updateAllGroups (Org.Json.JSONObject json)
		{
			using (var doc = JsonDocument.Parse (json.ToString ()))
				foreach (var p in doc.RootElement.EnumerateObject ())
					if (p.Value.ValueKind == JsonValueKind.Object)
						Upsert (p.Value);
		}

		static Groups Upsert (JsonElement e)
		{
			long gid = Long (e, J.ID) ?? throw new Org.Json.JSONException ("No value for " + J.ID);
			if (banned.Contains (Id (gid)))
				return null;
			var g = Rows<Groups> ().FirstOrDefault (x => x.groupId == gid) ?? new Groups { groupId = gid };
			g.name = Text (e, J.GROUP_NAME) ?? g.name;
			g.password = Text (e, J.GROUP_PASSWORD) ?? g.password;
			g.owner = (int) (Long (e, J.GROUP_OWNER) ?? g.owner);
			g.status = (int) (Long (e, J.GROUP_STATUS) ?? g.status);
			g.createdBy = (int) (Long (e, J.CREATED_BY) ?? g.createdBy);
			g.onlineCount = (int) (Long (e, J.ONLINE) ?? g.onlineCount);
			g.lastUpdated = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
			g.save ();
			return g;
		}

		static string Text (JsonElement e, string key)
			=> !e.TryGetProperty (key, out var v) || v.ValueKind == JsonValueKind.Null ? null
				: v.ValueKind == JsonValueKind.String ? v.GetString () : v.GetRawText ();

		static long? Long (JsonElement e, string key)
		{
			var s = Text (e, key);
			if (s == null)
				return null;
			if (long.TryParse (s, NumberStyles.Integer, CultureInfo.InvariantCulture, out var l))
				return l;
			throw new Org.Json.JSONException ("Value " + s + " at " + key + " cannot be converted to long");
		}

		/// <summary>The user is banned from the group: it leaves the list and is not taken in again.</summary>
		public static void addBannedGroup (string groupId)
		{
			banned.Add (groupId);
			DeleteWhere<Groups> (g => Id (g.groupId) == groupId);
		}

		public static void deleteGroup (long groupId) => DeleteWhere<Groups> (g => g.groupId == groupId);

		public static void renameGroup (long groupId, string name)
		{
			foreach (var g in Rows<Groups> ().Where (g => g.groupId == groupId))
				g.name = name;
		}
	}

	/// <summary>A message between the user and a buddy; "to" the buddy means the user sent it.</summary>
	[JavaClass ("models/OneOnOneMessage")]
	public class OneOnOneMessage : SugarRecord {
		public long from, to, sentTimestamp;
		public string message;
	}

	[JavaClass ("models/GroupMessage")]
	public class GroupMessage : SugarRecord {
		public long chatroomId, sentTimestamp;
		public string from, message;
	}

	[JavaClass ("pojo/ContactPojo")]
	public class ContactPojo {
	}
}
