// Stand-in for the Android half of the Xamarin.Forms package (Xamarin.Forms.Platform.Android.dll, not served
// for net10.0): Forms.Init and FormsAppCompatActivity. The shared half (Xamarin.Forms.Core: Application,
// DependencyService, MessagingCenter) is the real served package.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms {
	public static class Forms {
		public static bool IsInitialized { get; private set; }
		public static Context Context { get; private set; }

		public static void SetFlags (params string [] flags) => Device.SetFlags (flags);

		/// <summary>As the real Init: Device.PlatformServices for Android, and the system resources that
		/// Application reads through DependencyService.</summary>
		public static void Init (Context activity, Bundle bundle)
		{
			Context = activity;
			Device.PlatformServices = new AndroidPlatformServices ();
			DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider> ();
			IsInitialized = true;
		}

		sealed class SystemResourcesProvider : ISystemResourcesProvider {
			public IResourceDictionary GetSystemResources () => new ResourceDictionary ();
		}

		/// <summary>Device services on the host: the main looper, the app's assemblies, the light theme. What the
		/// app never calls throws NotSupportedException.</summary>
		sealed class AndroidPlatformServices : IPlatformServices {
			readonly Handler handler = new Handler (Looper.MainLooper);

			public bool IsInvokeRequired => false;
			public string RuntimePlatform => Device.Android;
			public OSAppTheme RequestedTheme => OSAppTheme.Light;
			public void BeginInvokeOnMainThread (Action action) => handler.Post (action);
			public Assembly [] GetAssemblies () => AppDomain.CurrentDomain.GetAssemblies ();
			public string GetMD5Hash (string input) => Convert.ToHexString (MD5.HashData (Encoding.UTF8.GetBytes (input))).ToLowerInvariant ();
			public string GetHash (string input) => GetMD5Hash (input);

			public void StartTimer (TimeSpan interval, Func<bool> callback)
				=> handler.PostDelayed (() => { if (callback ()) StartTimer (interval, callback); }, (long) interval.TotalMilliseconds);

			public Ticker CreateTicker () => throw NotPlayed ();
			public double GetNamedSize (NamedSize size, Type targetElementType, bool useOldSizes) => throw NotPlayed ();
			public Color GetNamedColor (string name) => throw NotPlayed ();
			public Task<Stream> GetStreamAsync (Uri uri, CancellationToken cancellationToken) => throw NotPlayed ();
			public IIsolatedStorageFile GetUserStoreForApplication () => throw NotPlayed ();
			public void OpenUriAction (Uri uri) => throw NotPlayed ();
			public void QuitApplication () => throw NotPlayed ();
			public SizeRequest GetNativeSize (VisualElement view, double widthConstraint, double heightConstraint) => throw NotPlayed ();

			static NotSupportedException NotPlayed ([System.Runtime.CompilerServices.CallerMemberName] string member = null)
				=> new NotSupportedException ("Forms stand-in does not play IPlatformServices." + member);
		}
	}
}

namespace Xamarin.Forms.Platform.Android {
	/// <summary>The activity that hosts a Forms application: its OnCreate sets the content view (the platform's
	/// layout), LoadApplication makes the app current.</summary>
	public class FormsAppCompatActivity : global::Android.Support.V7.App.AppCompatActivity {
		public static int TabLayoutResource { get; set; }
		public static int ToolbarResource { get; set; }

		protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			SetContentView (new FrameLayout (this));
		}

		protected void LoadApplication (Xamarin.Forms.Application application)
		{
			if (!Forms.IsInitialized)
				throw new InvalidOperationException ("LoadApplication before Forms.Init: Forms is not set up yet.");
			Xamarin.Forms.Application.SetCurrentApplication (application ?? throw new ArgumentNullException (nameof (application)));
		}

		/// <summary>The window's status bar colour, from Lollipop on.</summary>
		public void SetStatusBarColor (global::Android.Graphics.Color color)
		{
			if (Build.VERSION.SdkInt >= BuildVersionCodes.Lollipop)
				Window.SetStatusBarColor (color);
		}
	}
}
