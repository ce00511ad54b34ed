// Stand-in for android.content.pm.PackageManager: answers for this app from its manifest (Stubs.AppManifest).
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Runtime;
using Stubs;

namespace Android.Content.PM {
	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public class PackageManager : Java.Lang.Object {
		internal PackageManager () { }

		[Register ("android/content/pm/PackageManager$NameNotFoundException", DoNotGenerateAcw = true)]
		public class NameNotFoundException : Java.Lang.Exception {
			public NameNotFoundException (string name) : base (name) { }
		}

		/// <summary>This app's info; meta-data only when asked for (PackageInfoFlags.MetaData).</summary>
		public virtual ApplicationInfo GetApplicationInfo (string packageName, PackageInfoFlags flags)
		{
			if (packageName != AndroidHost.PackageName)
				throw new NameNotFoundException (packageName);
			return new ApplicationInfo {
				PackageName = packageName,
				MetaData = (flags & PackageInfoFlags.MetaData) != 0 ? AppManifest.MetaData () : null
			};
		}

		/// <summary>The app itself or a package installed on the device (Stubs.AndroidHost.InstalledPackages); other
		/// names throw NameNotFoundException.</summary>
		public virtual PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags)
		{
			if (packageName != AndroidHost.PackageName && !AndroidHost.InstalledPackages.Contains (packageName))
				throw new NameNotFoundException (packageName);
			return new PackageInfo { PackageName = packageName };
		}

		/// <summary>This app's main launcher activity (the [Activity(MainLauncher = true)] type); null for other
		/// packages or when none is loaded.</summary>
		public virtual Intent GetLaunchIntentForPackage (string packageName)
		{
			if (packageName != AndroidHost.PackageName)
				return null;
			var main = System.AppDomain.CurrentDomain.GetAssemblies ().SelectMany (a => {
				try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t != null).ToArray (); }
			}).FirstOrDefault (t => typeof (Activity).IsAssignableFrom (t) && t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
			if (main == null)
				return null;
			return new Intent (Intent.ActionMain).SetComponent (new ComponentName (AndroidHost.Application, main));
		}
	}
}
