/*
 * Tests the Conversation and Groups models over rows saved after a host reset. It checks lookups
 * by buddy id and by chatroom id, ordering, unread counts and deletes, and it checks that search
 * text is passed as a query parameter. For groups it covers JSON import and update, rename, ban
 * and delete, and rejection of unusable ids.
 */
using System.Linq;
using Models;
using Org.Json;
using Stubs;
using Xunit;

namespace Traveller.Tests.Chat {
	public class ModelTests {
		[Fact] // E10
		public void ConversationsAnswerTheirQueriesFromTheSavedRows ()
		{
			AndroidHost.Reset ();
			var ann = new Conversation { BuddyID = 5, Name = "Ann", UnreadCount = 2, Timestamp = 100, LstMessage = "hi" };
			// Saving the first conversation returns 1.
			Assert.Equal (1, ann.Save ());
			new Conversation { ChatroomID = 9, Name = "Trip", Timestamp = 200 }.Save ();

			Assert.Same (ann, Conversation.GetConversationByBuddyID ("5"));
			Assert.Equal ("hi", Conversation.GetConversationByBuddyID ("5").LstMessage);
			Assert.Equal ("Trip", Conversation.GetConversationByChatroomID ("9").Name);
			// Conversations are listed newest first: timestamp 200 before 100.
			Assert.Equal (new [] { "Trip", "Ann" }, Conversation.AllConversations.Select (c => c.Name));
			// Called with 10, only the buddy conversation comes back; the chatroom one is left
			// out.
			Assert.Equal (new [] { "Ann" }, Conversation.GetcontactConversation (10).Select (c => c.Name));
			// Only Ann has unread messages, so one conversation counts.
			Assert.Equal (1, Conversation.UnreadConversationCount);
			Assert.False (Conversation.IsNewBuddyConversation ("5"));
			// No conversation has chatroom id 5, so a chatroom with that id would be new.
			Assert.True (Conversation.IsNewChatroomConversation ("5"));
			Assert.Equal ("conversation", Conversation.TableName);
			Assert.StartsWith ("SELECT * FROM conversation", Conversation.AllConversationQuery);

			Conversation.DeleteConversationByBuddyId ("5");
			Assert.Null (Conversation.GetConversationByBuddyID ("5"));
			// The chatroom conversation remains after the buddy one is removed; DeleteAllGroups
			// then removes it too.
			Assert.True (Conversation.IsConverSationAvailable);
			Conversation.DeleteAllGroups ();
			Assert.False (Conversation.IsConverSationAvailable);
		}

		[Fact] // E10: the search text is a parameter of the query, never part of its SQL
		public void SearchQueriesTakeTheTextAsAParameter ()
		{
			// The text holds quotes that would change the SQL if it were inserted into the query,
			// so the query must keep a LIKE ? placeholder instead.
			const string text = "x' OR '1'='1";
			foreach (var sql in new [] { Conversation.GetSearchConversationQuery (text), Groups.GetGroupsSearchQuery (text) }) {
				Assert.Contains ("LIKE ?", sql);
				Assert.DoesNotContain (text, sql);
			}
		}

		[Fact] // E11
		public void GroupsComeFromTheServicesJsonAndFollowRenameBanAndDelete ()
		{
			AndroidHost.Reset ();
			// The id arrives as the string "12" and is parsed to a number; the keys owner, j and i
			// fill Owner, Status and Password.
			var hikers = Groups.InsertNewGroup (new JSONObject ("{\"id\":\"12\",\"name\":\"Hikers\",\"owner\":3,\"j\":1,\"i\":\"pw\"}"));
			Assert.Equal (12, hikers.GroupId);
			Assert.Equal ((3, 1, "pw"), (hikers.Owner, hikers.Status, hikers.Password));

			// The update map is keyed by underscore names. Group 12 is updated in place and keeps
			// Status 1 because its entry has no j; group 13 is added with Status 0.
			Groups.UpdateAllGroups (new JSONObject ("{\"_12\":{\"id\":12,\"name\":\"Hikers 2\"},\"_13\":{\"id\":13,\"name\":\"Alps\",\"j\":0}}"));
			Assert.Same (hikers, Groups.GetGroupDetails (new Java.Lang.Long (12)));
			Assert.Equal (("Hikers 2", 1), (hikers.Name, hikers.Status));
			// All groups are sorted by name, while the joined list keeps only those with Status 1.
			Assert.Equal (new [] { "Alps", "Hikers 2" }, Groups.AllGroups.Select (g => g.Name));
			Assert.Equal (new [] { "Hikers 2" }, Groups.AllJoinedGroups.Select (g => g.Name));
			hikers.UnreadCount = 4;
			Assert.Equal (1, Groups.UnreadGroupsCount);
			Assert.Equal ("groups", Groups.TableName);

			Groups.RenameGroup (13, "Andes");
			Assert.Equal ("Andes", Groups.GetGroupDetails ("13").Name);
			Groups.AddBannedGroup ("13");
			// A banned group is hidden from lookups, and inserting it again returns null.
			Assert.Null (Groups.GetGroupDetails ("13"));
			Assert.Null (Groups.InsertNewGroup (new JSONObject ("{\"id\":13,\"name\":\"Andes\"}")));
			Groups.DeleteGroup (12);
			Assert.Empty (Groups.AllGroups);
			// Looking up a null id gives null rather than throwing.
			Assert.Null (Groups.GetGroupDetails ((Java.Lang.Long) null));
		}

		[Fact] // E11: a group without an id, or with a bad one, is refused as Java's org.json would
		public void GroupJsonWithoutAUsableIdThrows ()
		{
			AndroidHost.Reset ();
			// A missing id or a non-numeric one throws JSONException, and no group is saved.
			Assert.Throws<JSONException> (() => Groups.InsertNewGroup (new JSONObject ("{\"name\":\"x\"}")));
			Assert.Throws<JSONException> (() => Groups.UpdateAllGroups (new JSONObject ("{\"a\":{\"id\":\"abc\"}}")));
			Assert.Empty (Groups.AllGroups);
		}
	}
}
