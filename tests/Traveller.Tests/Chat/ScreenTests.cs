using System.Collections.Generic;
using Activities;
using Android.Widget;
using Interfaces;
using Models;
using Pojo;
using Stubs;
using Xunit;
using Lib = JavaStubs.Chat.Activities;

namespace Traveller.Tests.Chat {
	public class ScreenTests {
		[Fact] // E3: query text, submit and item click reach the invite screen
		public void InviteScreenFiltersBuddiesAndTogglesInvitations ()
		{
			AndroidHost.Reset ();
			new Conversation { Name = "Alice", BuddyID = 7 }.Save ();
			new Conversation { Name = "Bob", BuddyID = 8 }.Save ();
			new Conversation { Name = "Bobsleigh club", ChatroomID = 3 }.Save ();
			var screen = new CCInviteUserActivity ();

			Assert.True (screen.OnQueryTextChange ("bo"));
			screen.OnItemClick (new AdapterView (null), null, 0, 0);
			Assert.False (screen.OnQueryTextSubmit ("zed"));
			Assert.True (screen.OnQueryTextSubmit (""));
			screen.OnItemClick (null, null, 0, 0);
			screen.OnItemClick (null, null, 1, 1);
			Assert.Equal (new List<long> { 7 }, ((Lib.CCInviteUserActivity) Jvm.Get (screen.Handle)).invited);
		}

		[Fact] // E4
		public void SmsInviteKeepsTheTokensAddedAndNotRemoved ()
		{
			var sms = new CCInviteViaSmsActivity ();
			ContactPojo a = new ContactPojo (), b = new ContactPojo ();
			sms.OnTokenAdded (a);
			sms.OnTokenAdded (b);
			sms.OnTokenAdded (a);
			sms.OnTokenRemoved (b);
			Assert.Equal (new List<object> { Jvm.Get (a.Handle) }, ((Lib.CCInviteViaSmsActivity) Jvm.Get (sms.Handle)).tokens);
		}

		class Profile : CCViewUserProfileActivity {
			public TextView AudioLabel => TvAudioCall;
			public RelativeLayout VideoContainer => VideoCallContainer;
			public TextView BuddyName { get => Name; set => Name = value; }
		}

		[Fact] // E5: the profile's views are the Java fields
		public void ProfileViewsAreReadAndWrittenThroughTheJavaFields ()
		{
			var p = new Profile ();
			Assert.Equal ("Audio call", p.AudioLabel.Text);
			Assert.NotNull (p.VideoContainer);
			var label = new TextView (null) { Text = "Ann" };
			p.BuddyName = label;
			Assert.Same (label, p.BuddyName);
			Assert.Same (label, ((Lib.CCViewUserProfileActivity) Jvm.Get (p.Handle)).name);
		}

		[Fact] // E6
		public void UnbanListIsSentForTheChatroom ()
		{
			var screen = new UnbanChatroomUserActivity ();
			screen.SendUnbanUserList (12);
			Assert.Equal (new List<long> { 12 }, ((Lib.UnbanChatroomUserActivity) Jvm.Get (screen.Handle)).sentForChatrooms);
		}

		class Contacts : global::Java.Lang.Object, ICCContactsCallbacks {
			public IList<ContactPojo> Got;
			public string Failed;
			public void SuccessCallback (IList<ContactPojo> p0) => Got = p0;
			public void FailCallback (string p0) => Failed = p0;
		}

		[Fact] // E9: the library calls a managed implementation through the contract's invoker
		public void ContactsCallbacksReceiveTheLibrarysAnswers ()
		{
			var c = new Contacts ();
			ContactPojo a = new ContactPojo (), b = new ContactPojo ();
			Jvm.Call (c, "successCallback", "(Ljava/util/ArrayList;)V", new List<object> { Jvm.Get (a.Handle), Jvm.Get (b.Handle) });
			Assert.IsType<Android.Runtime.JavaList<ContactPojo>> (c.Got); // through the invoker's n_* handler
			Assert.Equal (2, c.Got.Count);
			Assert.Same (a, c.Got [0]);
			Assert.Same (b, c.Got [1]);
			Jvm.Call (c, "failCallback", "(Ljava/lang/String;)V", "offline");
			Assert.Equal ("offline", c.Failed);
		}
	}
}
