// Stand-in for android.app.NotificationManager: the app's one manager (Context.GetSystemService), keeping the
// channels it is given until AndroidHost.Reset.
using System.Collections.Generic;
using Android.Runtime;
using Stubs;

namespace Android.App {
	[Register ("android/app/NotificationManager", DoNotGenerateAcw = true)]
	public class NotificationManager : Java.Lang.Object {
		static NotificationManager current;

		static NotificationManager ()
		{
			AndroidHost.ResetHooks += () => current = null;
		}

		NotificationManager () { }

		internal static NotificationManager ForApp () => current ?? (current = new NotificationManager ());

		/// <summary>The channels created, by id.</summary>
		public Dictionary<string, NotificationChannel> Channels { get; } = new Dictionary<string, NotificationChannel> ();

		public void CreateNotificationChannel (NotificationChannel channel) => Channels [channel.Id] = channel;
	}
}
