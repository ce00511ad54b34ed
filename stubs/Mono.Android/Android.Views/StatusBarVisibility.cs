// Stand-in for Android.Views.StatusBarVisibility: the type of View.SystemUiVisibility.
namespace Android.Views {
	public enum StatusBarVisibility { Visible = 0, Hidden = 1 }
}
