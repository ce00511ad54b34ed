// Stand-in for the Plugin.FirebasePushNotification package (not served): the notification categories the
// app registers, its default channel (created on the device from API 26 on, as the real one does), and the
// intents handed to push processing. No Firebase service is reached.
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Plugin.FirebasePushNotification.Abstractions;
using Stubs;

namespace Plugin.FirebasePushNotification {
	public static class FirebasePushNotificationManager {
		const string DefaultChannelId = "FirebasePushNotificationChannel";
		const string DefaultChannelName = "General";

		static FirebasePushNotificationManager ()
		{
			AndroidHost.ResetHooks += () => {
				DefaultNotificationChannelId = DefaultChannelId;
				DefaultNotificationChannelName = DefaultChannelName;
				Categories = new NotificationUserCategory [0];
				ProcessedIntents.Clear ();
			};
		}

		public static string DefaultNotificationChannelId { get; set; } = DefaultChannelId;
		public static string DefaultNotificationChannelName { get; set; } = DefaultChannelName;

		/// <summary>Stand-in only: the categories registered by Initialize.</summary>
		public static NotificationUserCategory [] Categories { get; private set; } = new NotificationUserCategory [0];

		/// <summary>Stand-in only: the intents handed to ProcessIntent, oldest first.</summary>
		public static List<Intent> ProcessedIntents { get; } = new List<Intent> ();

		public static void Initialize (Context context, NotificationUserCategory [] notificationCategories, bool resetToken, bool createDefaultNotificationChannel = true, bool autoRegistration = true)
		{
			Categories = notificationCategories;
			if (createDefaultNotificationChannel && Build.VERSION.SdkInt >= BuildVersionCodes.O)
				((NotificationManager) context.GetSystemService (Context.NotificationService))
					.CreateNotificationChannel (new NotificationChannel (DefaultNotificationChannelId, DefaultNotificationChannelName, NotificationImportance.Default));
		}

		public static void ProcessIntent (Activity activity, Intent intent, bool enableDelayedResponse = true) => ProcessedIntents.Add (intent);
	}
}

namespace Plugin.FirebasePushNotification.Abstractions {
	public enum NotificationActionType { Default, Foreground }

	public enum NotificationCategoryType { Default }

	public class NotificationUserAction {
		public NotificationUserAction (string id, string title, NotificationActionType type = NotificationActionType.Default, string icon = "") { Id = id; }
		public string Id { get; }
	}

	public class NotificationUserCategory {
		public NotificationUserCategory (string category, List<NotificationUserAction> actions, NotificationCategoryType type = NotificationCategoryType.Default)
		{
			Category = category;
			Actions = actions;
		}
		public string Category { get; }
		public List<NotificationUserAction> Actions { get; }
	}
}
