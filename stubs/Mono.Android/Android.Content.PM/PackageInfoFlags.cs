// Stand-in for Android.Content.PM.PackageInfoFlags: what a package query includes.
using System;

namespace Android.Content.PM {
	[Flags]
	public enum PackageInfoFlags { Activities = 1, MetaData = 128 }
}
