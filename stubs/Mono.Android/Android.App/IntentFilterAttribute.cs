// Stand-in for Android.App.IntentFilterAttribute: an activity's intent filter as the manifest would declare it.
using System;

namespace Android.App {
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed class IntentFilterAttribute : Attribute {
		public IntentFilterAttribute (string [] actions) { Actions = actions; }
		public string [] Actions { get; }
		public string [] Categories { get; set; }
		public string DataScheme { get; set; }
	}
}
