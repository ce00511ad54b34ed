using System.Collections.Generic;
using Activities;
using Android.Widget;
using Interfaces;
using Models;
using Pojo;
using Stubs;
using Xunit;

namespace Traveller.Tests.Chat {
	public class ScreenTests {
		[Fact] // E3: the search reaches the invite screen, which answers whether a buddy matches. E4, E6: their calls
		// reach the library's methods (a wrong name or signature would throw).
		public void InviteScreensAndUnbanReachTheLibrary ()
		{
			AndroidHost.Reset ();
			new Conversation { Name = "Bob", BuddyID = 8 }.Save ();
			new Conversation { Name = "Bobsleigh club", ChatroomID = 3 }.Save ();
			var screen = new CCInviteUserActivity ();
			Assert.True (screen.OnQueryTextChange ("bo"));
			Assert.True (screen.OnQueryTextSubmit ("bob"));
			Assert.False (screen.OnQueryTextSubmit ("club")); // a chatroom is not a buddy
			screen.OnItemClick (new AdapterView (null), null, 0, 0);

			var sms = new CCInviteViaSmsActivity ();
			sms.OnTokenAdded (new ContactPojo ());
			sms.OnTokenRemoved (new ContactPojo ());
			new UnbanChatroomUserActivity ().SendUnbanUserList (12);
		}

		class Profile : CCViewUserProfileActivity {
			public TextView BuddyName { get => Name; set => Name = value; }
		}

		[Fact] // E5: the profile's views are the Java fields
		public void ProfileViewsAreReadAndWrittenThroughTheJavaFields ()
		{
			var p = new Profile ();
			var label = new TextView (null);
			p.BuddyName = label;
			Assert.Same (label, p.BuddyName);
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
