// Stand-in for the device settings a run may set beyond the core host (AndroidHost.cs): installed packages,
// which intents other apps handle, the external storage folder, the screen and the visible window frame
// (the soft keyboard). Reset puts them back to a fresh device.
using System.Collections.Generic;
using Android.Content;

namespace Stubs {
	public static partial class AndroidHost {
		static AndroidHost ()
		{
			ResetHooks += ResetDevice;
		}

		/// <summary>Packages installed besides the app (PackageManager.GetPackageInfo finds these).</summary>
		public static HashSet<string> InstalledPackages { get; } = new HashSet<string> ();

		/// <summary>The folder that plays the external storage root (Environment.ExternalStorageDirectory).</summary>
		public static string ExternalStorage { get; set; } = DefaultExternalStorage;

		static string DefaultExternalStorage => System.IO.Path.Combine (System.IO.Path.GetTempPath (), "androidhost-sdcard");

		public static int ScreenWidth { get; set; } = 1080;
		public static int ScreenHeight { get; set; } = 1920;

		/// <summary>The part of the window not covered by system bars or the soft keyboard (left, top, right, bottom).</summary>
		public static (int Left, int Top, int Right, int Bottom) VisibleDisplayFrame { get; private set; } = (0, 0, 1080, 1920);

		/// <summary>The visible frame changes (the soft keyboard shows or hides): the current activity's window lays
		/// out again and its global-layout listeners run.</summary>
		public static void SetVisibleDisplayFrame (int top, int bottom)
		{
			VisibleDisplayFrame = (0, top, ScreenWidth, bottom);
			CurrentActivity?.Window.DecorView.ViewTreeObserver.DispatchOnGlobalLayout ();
		}

		/// <summary>An intent for another app is handled when HandledActions holds its action, or its action and its
		/// data's scheme as "action:scheme" (an app that opens only such links).</summary>
		static bool Handles (Intent intent)
			=> intent.Action != null && (HandledActions.Contains (intent.Action) || HandledActions.Contains (intent.Action + ":" + intent.Data?.Scheme));

		static void ResetDevice ()
		{
			InstalledPackages.Clear ();
			ExternalStorage = DefaultExternalStorage;
			ScreenWidth = 1080;
			ScreenHeight = 1920;
			VisibleDisplayFrame = (0, 0, ScreenWidth, ScreenHeight);
		}
	}
}
