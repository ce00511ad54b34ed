// Stand-in for the Xamarin.Essentials package (not served): Platform (init, permission results) and Preferences
// (over the app's shared preferences on the host, as the real one on Android).
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Stubs;

namespace Xamarin.Essentials {
	public static class Platform {
		static Platform ()
		{
			AndroidHost.ResetHooks += PermissionResults.Clear;
		}

		/// <summary>Stand-in only: the permission results handed in, oldest first.</summary>
		public static List<(int RequestCode, string [] Permissions, Permission [] GrantResults)> PermissionResults { get; } = new List<(int, string [], Permission [])> ();

		public static void Init (Activity activity, Bundle bundle) { }

		public static void OnRequestPermissionsResult (int requestCode, string [] permissions, Permission [] grantResults)
			=> PermissionResults.Add ((requestCode, permissions, grantResults));
	}

	public static class Preferences {
		static ISharedPreferences File => Application.Context.GetSharedPreferences (Application.Context.PackageName + ".xamarinessentials", FileCreationMode.Private);

		public static string Get (string key, string defaultValue) => File.GetString (key, defaultValue);

		/// <summary>A null value removes the key.</summary>
		public static void Set (string key, string value) => File.Edit ().PutString (key, value).Apply ();
	}
}
