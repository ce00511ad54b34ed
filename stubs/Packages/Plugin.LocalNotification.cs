// Stand-in for the Plugin.LocalNotification package (not served): its general channel (on the device from
// API 26 on) and the intents it is told were tapped.
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Stubs;

namespace Plugin.LocalNotification {
	public static class NotificationCenter {
		public const string DefaultChannelId = "Plugin.LocalNotification.GENERAL";

		static NotificationCenter ()
		{
			AndroidHost.ResetHooks += TappedIntents.Clear;
		}

		/// <summary>Stand-in only: the intents reported as tapped, oldest first.</summary>
		public static List<Intent> TappedIntents { get; } = new List<Intent> ();

		public static bool CreateNotificationChannel ()
		{
			if (Build.VERSION.SdkInt < BuildVersionCodes.O)
				return false;
			((NotificationManager) Application.Context.GetSystemService (Context.NotificationService))
				.CreateNotificationChannel (new NotificationChannel (DefaultChannelId, "General", NotificationImportance.Default));
			return true;
		}

		public static bool NotifyNotificationTapped (Intent intent)
		{
			TappedIntents.Add (intent);
			return true;
		}
	}
}
