// Stand-in for Android.App.PendingIntentFlags.
using System;

namespace Android.App {
	[Flags]
	public enum PendingIntentFlags { UpdateCurrent = 134217728 }
}
