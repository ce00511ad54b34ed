/*
 * Exercises the one-on-one and group chat adapters over messages saved after a host reset. Each
 * test picks rows by buddy or by chatroom and checks that positions follow the sent timestamp. It
 * derives day header ids, binds rows into holders, and then checks audio play and pause state and
 * the play button's colour filter.
 */
using System.IO;
using Adapters;
using Android.Media;
using Android.Support.V7.Widget;
using Android.Widget;
using Models;
using Stubs;
using Xunit;
using Lib = JavaStubs.Chat.Adapters;

namespace Traveller.Tests.Chat {
	public class AdapterTests {
		/// <summary>
		/// Milliseconds in a day: the header id is the day number since the epoch, so 1000 ms gives
		/// 0 and Day + 60000 gives 1.
		/// </summary>
		const long Day = 86400000L;

		[Fact] // E7: messages of one buddy by position, day headers, the bound row
		public void OneOnOneAdapterListsTheBuddysMessagesUnderDayHeaders ()
		{
			AndroidHost.Reset ();
			var second = new OneOnOneMessage { From = 0, To = 5, Message = "yo", SentTimestamp = Day + 60000 };
			var first = new OneOnOneMessage { From = 5, To = 0, Message = "hi", SentTimestamp = 1000 };
			second.Save ();
			// The rows are saved in reverse order, so positions come from SentTimestamp, not from
			// save order.
			first.Save ();
			// This message belongs to buddy 6, so the adapter for buddy 5 leaves it out.
			new OneOnOneMessage { From = 6, Message = "other buddy", SentTimestamp = 10 }.Save ();
			var adapter = new OneOnOneMessageAdapter (null, new RecyclerView (null), 5);

			Assert.Same (first, adapter.GetMessageByPosition (0));
			Assert.Same (second, adapter.GetMessageByPosition (1));
			// A position past the last message gives null rather than throwing.
			Assert.Null (adapter.GetMessageByPosition (2));
			Assert.Equal ((0L, 1L), (adapter.GetHeaderId (0), adapter.GetHeaderId (1)));

			var parent = new RelativeLayout (null);
			var header = Assert.IsType<OneOnOneMessageAdapter.DateItemHolder> (adapter.OnCreateHeaderViewHolder (parent));
			adapter.OnBindHeaderViewHolder (header, 1, adapter.GetHeaderId (1));
			// Header id 1 is the epoch's second day, so the header shows 2 January 1970.
			Assert.Equal ("2 January 1970", header.TxtMessageDate.Text);

			var row = adapter.OnCreateViewHolder (parent, Lib.OneOnOneMessageAdapter.VIEW_TYPE_SENT);
			adapter.OnBindViewHolder (row, second);
			// The text is read from the Java-side holder reached through the row's handle; 60000
			// ms past midnight shows as 00:01.
			Assert.Equal (("yo", "00:01"), (((Lib.OneOnOneMessageAdapter.MessageHolder) Jvm.Get (row.Handle)).messageText.Text,
				((Lib.OneOnOneMessageAdapter.MessageHolder) Jvm.Get (row.Handle)).messageTime.Text));
		}

		[Fact] // E7: audio notes play, pause on a second tap, and a missing file leaves the player stopped
		public void AudioNotesPlayAndPause ()
		{
			// Playback needs neither a context nor a recycler view, so both are null here.
			var adapter = new OneOnOneMessageAdapter (null, null, 5);
			var file = Path.GetTempFileName ();
			try {
				MediaPlayer player = new MediaPlayer ();
				ImageView button = new ImageView (null);
				TextView time = new TextView (null);
				// The bar starts at 40 so that starting playback can be seen to reset it to 0.
				SeekBar bar = new SeekBar (null) { Progress = 40 };
				adapter.PlayAudio (file, 1, player, button, time, bar);
				Assert.True (player.IsPlaying);
				Assert.Equal ((Lib.RecyclerViewCursorAdapter.IC_PAUSE, 0, file), (button.ImageResource, bar.Progress, player.DataSource));
				// A second call with the same file and position pauses the player and restores the
				// play icon.
				adapter.PlayAudio (file, 1, player, button, time, bar);
				Assert.False (player.IsPlaying);
				Assert.Equal (Lib.RecyclerViewCursorAdapter.IC_PLAY, button.ImageResource);
				// In this overload the caller supplies the icon, so 77 shows while the note plays.
				adapter.PlayAudio (file, 2, button, player, 77, time, bar);
				Assert.True (player.IsPlaying);
				Assert.Equal (77, button.ImageResource);

				// A file that does not exist leaves the player stopped and puts the play icon
				// back.
				adapter.PlayAudio (file + ".missing", 3, button, player, 77, time, bar);
				Assert.False (player.IsPlaying);
				Assert.Equal (Lib.RecyclerViewCursorAdapter.IC_PLAY, button.ImageResource);
			} finally {
				File.Delete (file);
			}
		}

		[Fact] // E8: one chatroom's messages, the bound holder, the play button's colour
		public void GroupAdapterBindsMessagesIntoItsHolder ()
		{
			AndroidHost.Reset ();
			// At 2 * Day + 3600000 ms the header id is 2 and the time shows 01:00.
			var hey = new GroupMessage { ChatroomId = 3, From = "Ann", Message = "hey", SentTimestamp = 2 * Day + 3600000 };
			hey.Save ();
			new GroupMessage { ChatroomId = 4, From = "Bo", Message = "elsewhere", SentTimestamp = 1 }.Save ();
			var adapter = new GroupMessageAdapter (null, new RecyclerView (null), "3");
			Assert.Same (hey, adapter.GetMessageByPosition (0));
			Assert.Null (adapter.GetMessageByPosition (1));
			Assert.Equal (2, adapter.GetHeaderId (0));
			// Without a chatroom id, messages from every chatroom are listed in timestamp order,
			// so the message at timestamp 1 comes first and hey second.
			Assert.Same (hey, new GroupMessageAdapter ((Android.Content.Context) null, null).GetMessageByPosition (1));

			var h = (GroupMessageAdapter.MessageItemHolder) adapter.OnCreateViewHolder (new RelativeLayout (null), 0);
			adapter.OnBindViewHolder (h, hey);
			Assert.Equal (("Ann", "01:00"), (h.SenderTextField.Text, h.MessageTimestamp.Text));
			Assert.Equal ("hey", h.ChatroomMessage.Text);

			// With false the given colour is applied as the filter; with true the filter is forced
			// to white.
			adapter.SetBtnColor (0x112233, h.AudioPlayButton, false);
			Assert.Equal (0x112233, h.AudioPlayButton.ColorFilterColor.Value.ToArgb ());
			adapter.SetBtnColor (0x112233, h.AudioPlayButton, true);
			Assert.Equal (Android.Graphics.Color.White.ToArgb (), h.AudioPlayButton.ColorFilterColor.Value.ToArgb ());
		}
	}
}
