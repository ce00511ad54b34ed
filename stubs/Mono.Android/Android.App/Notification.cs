// Stand-in for android.app.Notification and its Builder: plain objects that keep what they are given.
using Android.Content;
using Android.Runtime;

namespace Android.App {
	[Register ("android/app/Notification", DoNotGenerateAcw = true)]
	public class Notification : Java.Lang.Object {
		public int SmallIcon { get; private set; }
		public string ContentTitle { get; private set; }
		public PendingIntent ContentIntent { get; private set; }
		public string ChannelId { get; private set; }

		[Register ("android/app/Notification$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object {
			readonly Notification n = new Notification ();
			/// <summary>
			/// The context is ignored in this stub, while Android's builder keeps it.
			/// </summary>
			public Builder (Context context) { }

			public Builder SetSmallIcon (int icon) { n.SmallIcon = icon; return this; }
			public Builder SetContentTitle (string title) { n.ContentTitle = title; return this; }
			public Builder SetContentIntent (PendingIntent intent) { n.ContentIntent = intent; return this; }
			public Builder SetChannelId (string channelId) { n.ChannelId = channelId; return this; }
			public Notification Build () => n;
		}
	}
}
