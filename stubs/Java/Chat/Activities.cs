// Stand-in for the chat UI library's screens (package activities) as plain Java objects: each keeps what its
// listeners and methods are given; the invite screen lists the user's buddies from the Conversation rows.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Views;
using Android.Widget;
using JavaStubs.Chat.Models;
using Stubs;

namespace JavaStubs.Chat.Activities {

	/// <summary>Invite buddies to a group: a search field filters the buddies by name, a tap on a row toggles
	/// that buddy's invitation.</summary>
	[JavaClass ("activities/CCInviteUserActivity")]
	public class CCInviteUserActivity {
		public string query = "";
		public readonly List<long> invited = new List<long> ();

		public List<Conversation> shown => SugarRecord.Rows<Conversation> ()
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

		public void onItemClick (AdapterView parent, View view, int position, long id)
		{
			long buddy = shown [position].buddyID;
			if (!invited.Remove (buddy))
				invited.Add (buddy);
		}
	}

	/// <summary>Invite by SMS: the recipients are the tokens of its token field.</summary>
	[JavaClass ("activities/CCInviteViaSmsActivity")]
	public class CCInviteViaSmsActivity {
		public readonly List<object> tokens = new List<object> ();

		public void onTokenAdded (object token)
		{
			if (!tokens.Contains (token))
				tokens.Add (token);
		}

		public void onTokenRemoved (object token) => tokens.Remove (token);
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
			tvAudioCall = new TextView (c) { Text = "Audio call" };
			tvVideoCall = new TextView (c) { Text = "Video call" };
		}
	}

	/// <summary>Unban users of a chatroom: sending the list is noted per chatroom.</summary>
	[JavaClass ("activities/UnbanChatroomUserActivity")]
	public class UnbanChatroomUserActivity {
		public readonly List<long> sentForChatrooms = new List<long> ();

		public void sendUnbanUserList (long chatroomId) => sentForChatrooms.Add (chatroomId);
	}
}
