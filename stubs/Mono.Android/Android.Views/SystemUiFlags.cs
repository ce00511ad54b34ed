// Stand-in for Android.Views.SystemUiFlags: the View.SYSTEM_UI_FLAG_* values the project sets.
using System;

namespace Android.Views {
	[Flags]
	public enum SystemUiFlags { Visible = 0, LayoutStable = 0x100, LayoutFullscreen = 0x400 }
}
