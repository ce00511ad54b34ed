// Stand-in for the chat UI library's message lists (packages adapters, com.dorlero.factories, com.dorlero.custom):
// plain adapters over the message rows of models, ordered by time. Sticky headers are days (header id = days
// since 1970, UTC); the holders' views are plain framework views plus the library's own EmojiTextView and
// RoundedImageView. Audio notes play on the given MediaPlayer; a tap on the playing one pauses it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Media;
using Android.Views;
using Android.Widget;
using JavaStubs.Chat.Models;
using Stubs;

namespace JavaStubs.Chat.Adapters {

	[JavaClass ("com/dorlero/custom/EmojiTextView")]
	public class EmojiTextView {
		string text;
		public EmojiTextView (Context context) { }
		public void setText (string value) => text = value;
		public string getText () => text;
	}

	[JavaClass ("com/dorlero/custom/RoundedImageView")]
	public class RoundedImageView {
		public RoundedImageView (Context context) { }
	}

	[JavaClass ("com/dorlero/factories/RecyclerViewCursorAdapter")]
	public abstract class RecyclerViewCursorAdapter {
		public const int IC_PLAY = 0x7f020101, IC_PAUSE = 0x7f020102;
		public const long DAY = 86400000L;

		protected readonly Context context;
		public readonly object recyclerView;
		public long playingMessageId;

		protected RecyclerViewCursorAdapter (Context context, object recyclerView)
		{
			this.context = context;
			this.recyclerView = recyclerView;
		}

		/// <summary>The rows this list shows, oldest first.</summary>
		protected abstract IEnumerable<SugarRecord> Rows ();
		protected abstract long SentTimestamp (SugarRecord row);

		List<SugarRecord> Cursor => Rows ().OrderBy (SentTimestamp).ToList ();

		public SugarRecord getMessageByPosition (int position)
		{
			var rows = Cursor;
			return position >= 0 && position < rows.Count ? rows [position] : null;
		}

		public long getHeaderId (int position)
		{
			var m = getMessageByPosition (position);
			return m == null ? -1 : SentTimestamp (m) / DAY;
		}

		public object onCreateHeaderViewHolder (ViewGroup parent) => new DateItemHolder (new TextView (context));

		public void onBindHeaderViewHolder (object holder, int position, long headerId)
			=> ((DateItemHolder) holder).txtMessageDate.Text = DateTimeOffset.FromUnixTimeMilliseconds (headerId * DAY).ToString ("d MMMM yyyy", CultureInfo.InvariantCulture);

		[JniSig ("(Ljava/lang/String;JLandroid/media/MediaPlayer;Landroid/widget/ImageView;Landroid/widget/TextView;Landroid/widget/SeekBar;)V")]
		public void playAudio (string path, long messageId, MediaPlayer player, ImageView button, TextView time, SeekBar seekBar)
			=> Play (path, messageId, player, button, IC_PAUSE, time, seekBar);

		[JniSig ("(Ljava/lang/String;JLandroid/widget/ImageView;Landroid/media/MediaPlayer;ILandroid/widget/TextView;Landroid/widget/SeekBar;)V")]
		public void playAudio (string path, long messageId, ImageView button, MediaPlayer player, int playingIcon, TextView time, SeekBar seekBar)
			=> Play (path, messageId, player, button, playingIcon, time, seekBar);

		void Play (string path, long messageId, MediaPlayer player, ImageView button, int playingIcon, TextView time, SeekBar seekBar)
		{
			if (player.IsPlaying && playingMessageId == messageId) {
				player.Pause ();
				button.SetImageResource (IC_PLAY);
				return;
			}
			player.Reset ();
			seekBar.Progress = 0;
			time.Text = "0:00";
			try {
				player.SetDataSource (path);
				player.Prepare ();
			} catch (Java.IO.IOException) {
				playingMessageId = 0;
				button.SetImageResource (IC_PLAY);
				return;
			}
			player.Start ();
			playingMessageId = messageId;
			button.SetImageResource (playingIcon);
		}
	}

	/// <summary>A day header of the message lists.</summary>
	[JavaClass ("adapters/OneOnOneMessageAdapter$DateItemHolder")]
	public class DateItemHolder {
		public TextView txtMessageDate;
		public DateItemHolder (View itemView) { txtMessageDate = itemView as TextView; }
	}

	/// <summary>The chat with one buddy (chatlogTableIndex: the buddy's id).</summary>
	[JavaClass ("adapters/OneOnOneMessageAdapter")]
	public class OneOnOneMessageAdapter : RecyclerViewCursorAdapter {
		public const int VIEW_TYPE_SENT = 1, VIEW_TYPE_TYPING = 2;
		readonly long buddyId;

		public OneOnOneMessageAdapter (Context context, object recyclerView, long chatlogTableIndex) : base (context, recyclerView)
		{
			buddyId = chatlogTableIndex;
		}

		protected override IEnumerable<SugarRecord> Rows () => SugarRecord.Rows<OneOnOneMessage> ().Where (m => m.from == buddyId || m.to == buddyId);
		protected override long SentTimestamp (SugarRecord row) => ((OneOnOneMessage) row).sentTimestamp;

		public object onCreateViewHolder (ViewGroup parent, int viewType)
			=> viewType == VIEW_TYPE_TYPING ? (object) new TypingViewHolder (new TextView (context) { Text = "typing..." })
				: new MessageHolder (new RelativeLayout (context), viewType == VIEW_TYPE_SENT);

		public void onBindViewHolder (object holder, object row)
		{
			var h = (MessageHolder) holder;
			var m = (OneOnOneMessage) row;
			h.messageText.Text = m.message;
			h.messageTime.Text = DateTimeOffset.FromUnixTimeMilliseconds (m.sentTimestamp).ToString ("HH:mm", CultureInfo.InvariantCulture);
		}

		[JavaClass ("adapters/OneOnOneMessageAdapter$TypingViewHolder")]
		public class TypingViewHolder {
			public readonly View itemView;
			public TypingViewHolder (View itemView) { this.itemView = itemView; }
		}

		[JavaClass ("adapters/OneOnOneMessageAdapter$MessageHolder")]
		public class MessageHolder {
			public readonly bool sent;
			public TextView messageText, messageTime;
			public MessageHolder (ViewGroup itemView, bool sent)
			{
				this.sent = sent;
				itemView.AddView (messageText = new TextView (itemView.Context));
				itemView.AddView (messageTime = new TextView (itemView.Context));
			}
		}
	}

	/// <summary>A group's chat: all group messages, or one chatroom's.</summary>
	[JavaClass ("adapters/GroupMessageAdapter")]
	public class GroupMessageAdapter : RecyclerViewCursorAdapter {
		public static readonly int LEFT_BUBBLE_COLOR = unchecked ((int) 0xFFE4E6EB), RIGHT_BUBBLE_COLOR = unchecked ((int) 0xFF0084FF);
		readonly string chatroomId;

		public GroupMessageAdapter (Context context, object recyclerView) : base (context, recyclerView) { }

		public GroupMessageAdapter (Android.App.Activity activity, object recyclerView, string chatroomId) : base (activity, recyclerView)
		{
			this.chatroomId = chatroomId;
		}

		protected override IEnumerable<SugarRecord> Rows ()
			=> SugarRecord.Rows<GroupMessage> ().Where (m => chatroomId == null || m.chatroomId.ToString (CultureInfo.InvariantCulture) == chatroomId);
		protected override long SentTimestamp (SugarRecord row) => ((GroupMessage) row).sentTimestamp;

		public object onCreateViewHolder (ViewGroup parent, int viewType) => new MessageItemHolder (this, new RelativeLayout (context), viewType);

		public void onBindViewHolder (object holder, object row)
		{
			var h = (MessageItemHolder) holder;
			var m = (GroupMessage) row;
			h.chatroomMessage.setText (m.message);
			h.senderTextField.Text = m.from;
			h.messageTimestamp.Text = DateTimeOffset.FromUnixTimeMilliseconds (m.sentTimestamp).ToString ("HH:mm", CultureInfo.InvariantCulture);
		}

		/// <summary>Tints an audio note's play button: the colour given, white on the user's own (right) bubble.</summary>
		public void setBtnColor (int color, ImageView button, bool rightBubble)
			=> button.SetColorFilter (rightBubble ? Color.White : new Color (color));

		[JavaClass ("adapters/GroupMessageAdapter$MessageItemHolder")]
		public class MessageItemHolder {
			public RelativeLayout audioNoteContainer, messageContainer;
			public ImageView audioPlayButton, customImageHolder, imageHolder, imagePendingMessage, videoMessageButton, videoThumb;
			public SeekBar audioSeekbar;
			public TextView audioTime, customSenderName, messageTimestamp, senderTextField;
			public RoundedImageView avatar;
			public EmojiTextView chatroomMessage, tvOnlySmiley;
			public View messageArrow;
			public ProgressBar wheel;
			public int leftBubbleColor, rightBubbleColor;

			public MessageItemHolder (GroupMessageAdapter adapter, View itemView, int viewType)
			{
				var c = itemView.Context;
				audioNoteContainer = new RelativeLayout (c);
				messageContainer = new RelativeLayout (c);
				audioPlayButton = new ImageView (c);
				customImageHolder = new ImageView (c);
				imageHolder = new ImageView (c);
				imagePendingMessage = new ImageView (c);
				videoMessageButton = new ImageView (c);
				videoThumb = new ImageView (c);
				audioSeekbar = new SeekBar (c);
				audioTime = new TextView (c);
				customSenderName = new TextView (c);
				messageTimestamp = new TextView (c);
				senderTextField = new TextView (c);
				avatar = new RoundedImageView (c);
				chatroomMessage = new EmojiTextView (c);
				tvOnlySmiley = new EmojiTextView (c);
				messageArrow = new View (c);
				wheel = new ProgressBar (c);
				leftBubbleColor = LEFT_BUBBLE_COLOR;
				rightBubbleColor = RIGHT_BUBBLE_COLOR;
			}
		}
	}
}
