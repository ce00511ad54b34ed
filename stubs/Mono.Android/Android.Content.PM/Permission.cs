// Stand-in for Android.Content.PM.Permission: the answer of a permission check.
namespace Android.Content.PM {
	public enum Permission { Denied = -1, Granted = 0 }
}
