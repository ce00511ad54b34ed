// Stand-in for the chat UI library's screens (package activities) as plain Java objects: the invite screen filters
// the user's buddies from the Conversation rows; the other screens' listeners and methods change nothing here.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Views;
using Android.Widget;
using JavaStubs.Chat.Models;
using Stubs;

namespace JavaStubs.Chat.Activities {

	/// <summary>Invite buddies to a group: a search field filters the buddies by name.</summary>
	[JavaClass ("activities/CCInviteUserActivity")]
	public class CCInviteUserActivity {
		string query = "";

		List<Conversation> shown => SugarRecord.Rows<Conversation> ()
			.Where (c => c.buddyID != 0 && (c.name ?? "").IndexOf (query, StringComparison.OrdinalIgnoreCase) >= 0)
			.OrderBy (c => c.name, StringComparer.OrdinalIgnoreCase).ToList ();

		public bool onQueryTextChange (string text)
		{
			query = text ?? "";
			return true;
		}

		/// <summary>Handled (true) when some buddy matches; otherwise the search view keeps its default.</summary>
		public bool onQueryTextSubmit (string text)
		{
			query = text ?? "";
			return shown.Count > 0;
		}

		public void onItemClick (AdapterView parent, View view, int position, long id) { }
	}

	/// <summary>Invite by SMS: the recipients are the tokens of its token field.</summary>
	[JavaClass ("activities/CCInviteViaSmsActivity")]
	public class CCInviteViaSmsActivity {
		public void onTokenAdded (object token) { }
		public void onTokenRemoved (object token) { }
	}

	/// <summary>A buddy's profile: the views of its layout.</summary>
	[JavaClass ("activities/CCViewUserProfileActivity")]
	public class CCViewUserProfileActivity {
		public RelativeLayout audioCallContainer, videoCallContainer;
		public ImageView buddyStatus, imgAudio, imgVideo;
		public TextView name, statusMessage, tvAudioCall, tvVideoCall;

		public CCViewUserProfileActivity ()
		{
			var c = Android.App.Application.Context;
			audioCallContainer = new RelativeLayout (c);
			videoCallContainer = new RelativeLayout (c);
			buddyStatus = new ImageView (c);
			imgAudio = new ImageView (c);
			imgVideo = new ImageView (c);
			name = new TextView (c);
			statusMessage = new TextView (c);
			tvAudioCall = new TextView (c);
			tvVideoCall = new TextView (c);
		}
	}

	/// <summary>Unban users of a chatroom (no chat server here to send the list to).</summary>
	[JavaClass ("activities/UnbanChatroomUserActivity")]
	public class UnbanChatroomUserActivity {
		public void sendUnbanUserList (long chatroomId) { }
	}
}
