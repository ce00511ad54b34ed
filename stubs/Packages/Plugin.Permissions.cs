// Stand-in for the Plugin.Permissions package (not served): the permission results it is handed.
using System.Collections.Generic;
using Android.Content.PM;
using Stubs;

namespace Plugin.Permissions {
	public class PermissionsImplementation {
		public static PermissionsImplementation Current { get; } = new PermissionsImplementation ();

		PermissionsImplementation ()
		{
			AndroidHost.ResetHooks += Results.Clear;
		}

		/// <summary>Stand-in only: the results handed in, oldest first.</summary>
		public List<(int RequestCode, string [] Permissions, Permission [] GrantResults)> Results { get; } = new List<(int, string [], Permission [])> ();

		public void OnRequestPermissionsResult (int requestCode, string [] permissions, Permission [] grantResults)
			=> Results.Add ((requestCode, permissions, grantResults));
	}
}
