// Stand-in for Android.App.NotificationImportance: a channel's importance.
namespace Android.App {
	public enum NotificationImportance { Min = 1, Default = 3 }
}
