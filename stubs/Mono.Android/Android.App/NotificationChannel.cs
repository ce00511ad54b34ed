// Stand-in for android.app.NotificationChannel: a plain object that keeps its id, name and importance.
using Android.Runtime;

namespace Android.App {
	[Register ("android/app/NotificationChannel", DoNotGenerateAcw = true)]
	public class NotificationChannel : Java.Lang.Object {
		public NotificationChannel (string id, string name, NotificationImportance importance)
		{
			Id = id;
			Name = name;
			Importance = importance;
		}
		public string Id { get; }
		public string Name { get; }
		public NotificationImportance Importance { get; }
	}
}
