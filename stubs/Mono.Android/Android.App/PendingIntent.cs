// Stand-in for android.app.PendingIntent: a plain object that keeps the intent it will start.
using Android.Content;
using Android.Runtime;

namespace Android.App {
	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public sealed class PendingIntent : Java.Lang.Object {
		PendingIntent () { }

		public Intent Intent { get; private set; }
		public int RequestCode { get; private set; }
		public PendingIntentFlags Flags { get; private set; }

		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, PendingIntentFlags flags)
			=> new PendingIntent { Intent = intent, RequestCode = requestCode, Flags = flags };
	}
}
