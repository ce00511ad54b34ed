// Stand-in for Android.Runtime.ResourceIdManager: on a device it copies the app's resource ids into library
// Resource classes at start. Here every Resource class keeps the ids it was built with, so there is nothing to copy.
namespace Android.Runtime {
	public static class ResourceIdManager {
		public static void UpdateIdValues () { }
	}
}
