using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using AlroLor.Android.Commons;
using AlroLor.Core;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Plugin.FirebasePushNotification;
using Plugin.LocalNotification;
using Renlemex.Traveller;
using Renlemex.Traveller.Droid;
using Renlemex.Traveller.Helpers;
using Renlemex.Traveller.IDependencyServices;
using Stubs;
using Xamarin.Forms;
using Xunit;
using Uri = Android.Net.Uri;

namespace Traveller.Tests.App {
	/// <summary>Jobs A1-A14: the app launched on the host as Android launches it, its services reached as shared code
	/// reaches them (DependencyService, MessagingCenter).</summary>
	public class AppJobTests {
		/// <summary>
		/// Starts a fresh app at the given API level, P by default, with optional launch extras,
		/// and returns its main activity.
		/// </summary>
		static MainActivity Launch (BuildVersionCodes api = BuildVersionCodes.P, Bundle extras = null)
		{
			// Reset comes first so shared preferences, Crashes errors and FailWith, Analytics
			// events, push categories and intents, and permission results left by an earlier test
			// are cleared before start-up adds new ones.
			AndroidHost.Reset ();
			Build.VERSION.SdkInt = api;
			return (MainActivity) AndroidHost.Launch (typeof (MainActivity).Assembly, extras);
		}

		/// <summary>
		/// A bundle holding one string extra, used as launch extras.
		/// </summary>
		static Bundle Extra (string key, string value) { var b = new Bundle (); b.PutString (key, value); return b; }

		static NotificationManager Notifications => (NotificationManager) AndroidHost.Application.GetSystemService (Context.NotificationService);

		[Fact]
		public void A1_StartSetsUpPluginsFormsServicesAndPushCategories ()
		{
			var main = Launch (); // the other services it registers are reached in A8-A14
			Assert.IsType<Renlemex.Traveller.App> (Xamarin.Forms.Application.Current);
			Assert.NotNull (DependencyService.Get<IGarrivex> ());
			// Each category is flattened to "name:action ids" so that both the order and the
			// actions are checked; for example, category "message" with actions Reply and Forward
			// becomes "message:Reply,Forward".
			Assert.Equal (new [] { "message:Reply,Forward", "request:Accept,Reject" },
				FirebasePushNotificationManager.Categories.Select (c => c.Category + ":" + string.Join (",", c.Actions.Select (a => a.Id))));
			Assert.Equal ("General", Notifications.Channels ["DefaultChannel"].Name);
			// Start-up hands the launch intent both to push processing and to the
			// local-notification tap report.
			Assert.Contains (main.Intent, FirebasePushNotificationManager.ProcessedIntents);
			Assert.Contains (main.Intent, NotificationCenter.TappedIntents);
		}

		[Fact]
		public void A1_BeforeApi26NoChannelIsNamedOrCreated ()
		{
			Launch (BuildVersionCodes.NMr1);
			// Below API 26 the app leaves the id at its default, and the SdkInt check in
			// Initialize creates no channel.
			Assert.NotEqual ("DefaultChannel", FirebasePushNotificationManager.DefaultNotificationChannelId);
			Assert.Empty (Notifications.Channels);
		}

		[Fact]
		public void A2_LaunchExtraMOpensChatOnlyWhenNonEmpty_AndIsRemoved ()
		{
			// A non-empty "m" extra puts CCHomeActivity (matched by JVM class name) on top of the
			// stack, and the extra is removed from the main intent.
			var main = Launch (extras: Extra ("m", "hello"));
			Assert.Equal ("activities/CCHomeActivity", Jvm.ClassNameOf (AndroidHost.CurrentActivity));
			Assert.Null (main.Intent.GetStringExtra ("m"));

			// An empty "m" opens nothing, so main stays on top, but the extra is still removed.
			main = Launch (extras: Extra ("m", ""));
			Assert.Same (main, AndroidHost.CurrentActivity);
			Assert.Null (main.Intent.GetStringExtra ("m"));
		}

		[Fact]
		public void A3_NotificationTappedWhileRunningIsReportedAndProcessed ()
		{
			Launch ();
			var tap = new Intent ().PutExtra ("m", "");
			// Last is used because start-up already added the launch intent to both lists.
			AndroidHost.DeliverNewIntent (tap);
			Assert.Same (tap, NotificationCenter.TappedIntents.Last ());
			Assert.Same (tap, FirebasePushNotificationManager.ProcessedIntents.Last ());
		}

		[Fact]
		public void A4_PermissionResultsReachEveryPlugin ()
		{
			var main = Launch ();
			// Single in the loop below fails if a plugin got the result twice or not at all, so
			// request code 7 must reach each of the three exactly once.
			main.RequestPermissions (new [] { "android.permission.CAMERA" }, 7);
			AndroidHost.AnswerPermissionRequest (true);
			foreach (var r in new [] { Xamarin.Essentials.Platform.PermissionResults.Single (), Plugin.Permissions.PermissionsImplementation.Current.Results.Single (),
				ZXing.Net.Mobile.Android.PermissionsHandler.Results.Single () }) {
				Assert.Equal (7, r.RequestCode);
				Assert.Equal (Permission.Granted, r.GrantResults.Single ());
			}
		}

		[Fact]
		public void A5_StatusBarTranslucentAndBackToThemeColour ()
		{
			var main = Launch ();
			var decor = main.Window.DecorView;
			// At API P (the Launch default), translucent means colour 0 (transparent) plus the
			// stable and fullscreen layout flags.
			new StatusBarHelper ().MakeTranslucentStatusBar (true);
			Assert.Equal (0, main.Window.StatusBarColor.ToArgb ());
			Assert.Equal ((StatusBarVisibility) (SystemUiFlags.LayoutStable | SystemUiFlags.LayoutFullscreen), decor.SystemUiVisibility);

			// Turning it off restores the theme colour #FF1976D2 and a visible status bar.
			new StatusBarHelper ().MakeTranslucentStatusBar (false);
			Assert.Equal ("#FF1976D2", main.Window.StatusBarColor.ToString ());
			Assert.Equal (StatusBarVisibility.Visible, decor.SystemUiVisibility);

			// At KitKat a translucent request changes nothing, so the values stay as they were
			// after the off call.
			Build.VERSION.SdkInt = BuildVersionCodes.Kitkat;
			new StatusBarHelper ().MakeTranslucentStatusBar (true);
			Assert.Equal ("#FF1976D2", main.Window.StatusBarColor.ToString ());
			Assert.Equal (StatusBarVisibility.Visible, decor.SystemUiVisibility);
		}

		/// <summary>
		/// NoInlining keeps the task reference inside this returning frame, so once the method
		/// returns the faulted task is unreachable and its finalizer can raise
		/// TaskScheduler.UnobservedTaskException.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		static Exception FaultUnobserved ()
		{
			var boom = new InvalidOperationException ("boom");
			var t = Task.Run (() => throw boom);
			((IAsyncResult) t).AsyncWaitHandle.WaitOne ();
			return boom;
		}

		[Fact]
		public void A6_CrashesReachAppCenterWrapped_AndAFailingReportIsSwallowed ()
		{
			Launch ();
			var boom = FaultUnobserved ();
			// Finalization timing is not guaranteed, so up to 10 collections are tried. The
			// reported error wraps the task's AggregateException, whose inner exception is boom.
			for (int i = 0; i < 10 && !Crashes.Errors.Any (e => e.Exception.InnerException?.InnerException == boom); i++) {
				GC.Collect ();
				GC.WaitForPendingFinalizers ();
			}
			Assert.Equal ("TaskSchedulerOnUnobservedTaskException", Crashes.Errors.First (e => e.Exception.InnerException?.InnerException == boom).Exception.Message);

			// The private static handler is invoked directly, because a real unhandled exception
			// would end the test process.
			var handler = typeof (MainActivity).GetMethod ("CurrentDomainOnUnhandledException", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
			var crash = new InvalidOperationException ("crash");
			handler.Invoke (null, new object [] { AppDomain.CurrentDomain, new UnhandledExceptionEventArgs (crash, true) });
			Assert.Equal ("CurrentDomainOnUnhandledException", Crashes.Errors.Last ().Exception.Message);
			Assert.Same (crash, Crashes.Errors.Last ().Exception.InnerException);

			// FailWith makes TrackError throw. Reflection would wrap any escaping exception, so a
			// null Record shows that the handler swallows the failure.
			Crashes.FailWith = new IOException ("offline");
			Assert.Null (Record.Exception (() => handler.Invoke (null, new object [] { AppDomain.CurrentDomain, new UnhandledExceptionEventArgs (crash, true) })));
		}

		[Fact]
		public void A7_ContentTakesTheVisibleHeightWhenItChanges ()
		{
			var main = Launch ();
			// The first child of the content frame is the view whose height follows the visible
			// frame.
			var child = ((FrameLayout) main.FindViewById (Android.Resource.Id.Content)).GetChildAt (0);
			// A visible frame from 60 to 1200 gives 1200 - 60 = 1140.
			AndroidHost.SetVisibleDisplayFrame (60, 1200);
			Assert.Equal (1140, child.LayoutParameters.Height);
			AndroidHost.SetVisibleDisplayFrame (60, 1200);
			// The same frame again requests no new layout, so the count stays at 1.
			Assert.Equal (1, child.LayoutRequests);
			AndroidHost.SetVisibleDisplayFrame (60, 1920);
			Assert.Equal (1860, child.LayoutParameters.Height);
		}

		[Fact]
		public void A8_CredentialsSavedAndResetOnBlankInput ()
		{
			Launch ();
			var auth = DependencyService.Get<IAuthService> ();
			auth.SaveCredentials ("anna", "s3cret");
			Assert.Equal (("anna", "s3cret", "czNjcmV0"), (auth.UserName, auth.PlainPassword, auth.Password));
			// A password of only whitespace clears user name, plain password and stored password
			// to null.
			auth.SaveCredentials ("anna", " ");
			Assert.Equal ((null, null, null), (auth.UserName, auth.PlainPassword, auth.Password));
		}

		[Fact]
		public void A9_GarrivexSignInIsTrackedAsSuccessOrFailure ()
		{
			Launch ();
			var auth = DependencyService.Get<IAuthService> ();
			// A null user is tracked with Result "Failed!".
			auth.GarrivexAuthentication (null);
			Assert.Equal ("Failed!", Analytics.Events.Last ().Properties ["Result"]);

			// Seeding the preferences file the app reads with a token and a matching user lets the
			// next sign-in succeed.
			Stubs.SharedPreferences.Open (Constants.PreferencesName).Values [Constants.SaveSettings.AccessToken] = "stored-token";
			Stubs.SharedPreferences.Open (Constants.PreferencesName).Values [Constants.SaveSettings.User] = "anna";
			auth.GarrivexAuthentication ("anna");
			Assert.Equal (("Garrivex Authentication", "Successed!"), (Analytics.Events.Last ().Name, Analytics.Events.Last ().Properties ["Result"]));
			// The token field is static, so it is cleared here to keep this sign-in from carrying
			// into other tests.
			AlroLor.Android.ApiServices.GarrivexApiService.accessToken = null;
		}

		[Theory]
		[InlineData (BuildVersionCodes.P, "content://com.renlemex.traveller.fileprovider/")]
		[InlineData (BuildVersionCodes.M, "file:///")]
		public void A10_ShareToInstalledInstagram (BuildVersionCodes api, string uriStart)
		{
			Launch (api);
			AndroidHost.InstalledPackages.Add ("com.instagram.android");
			AndroidHost.HandledActions.Add (Intent.ActionChooser);
			// From API N (24) the app shares a file-provider content URI; at M it shares a plain
			// file URI. The send intent arrives wrapped in a chooser, and the caption is also put
			// on the clipboard.
			var shared = DependencyService.Get<IInstagramService> ().OpenShareOnInstagram ("/tmp/trip.jpg", "My trip");
			Assert.True (shared.Result);
			Assert.Equal ("My trip", ((ClipboardManager) AndroidHost.Application.GetSystemService (Context.ClipboardService)).PrimaryClip.Text);
			var send = (Intent) AndroidHost.ExternalIntents.Single ().GetParcelableExtra (Intent.ExtraIntent);
			Assert.Equal (("com.instagram.android", "image/*", "My trip"), (send.Package, send.Type, send.GetStringExtra (Intent.ExtraText)));
			Assert.StartsWith (uriStart, send.GetParcelableExtra (Intent.ExtraStream).ToString ());
			Assert.EndsWith ("/tmp/trip.jpg", send.GetParcelableExtra (Intent.ExtraStream).ToString ());
			// Read permission is granted only with a content URI, since a file URI has no provider
			// to grant through.
			Assert.Equal (uriStart.StartsWith ("content:"), send.Flags.HasFlag (ActivityFlags.GrantReadUriPermission)); // the receiver may read the provider's file
		}

		[Theory]
		[InlineData ("market", "market://details?id=com.instagram.android")]
		[InlineData ("https", "https://play.google.com/store/apps/details?id=com.instagram.android")]
		public void A10_InstagramNotInstalledOpensTheStoreElseTheWebPage (string handledScheme, string opened)
		{
			Launch ();
			// If market: is handled, the store app opens; if only https is handled, the store web
			// page opens instead.
			AndroidHost.HandledActions.Add (Intent.ActionView + ":" + handledScheme);
			var shared = DependencyService.Get<IInstagramService> ().OpenShareOnInstagram ("/tmp/trip.jpg", "My trip");
			Assert.Equal (opened, AndroidHost.ExternalIntents.Single ().Data.ToString ());
			// With no share possible, the task is already complete and false.
			Assert.True (shared.IsCompleted); // the caller is not left waiting
			Assert.False (shared.Result);
		}

		[Fact]
		public void A11_PaymentEndsUnpaid ()
		{
			Launch ();
			var paid = DependencyService.Get<IPeachPaymentService> ().OpenPaymentUi ("checkout-42");
			// The checkout activity is now on top. RunPending runs the host's queued work, after
			// which the payment task ends false.
			Assert.Equal ("com/cytelix/mobile/connect/checkout/dialog/CheckoutActivity", Jvm.ClassNameOf (AndroidHost.CurrentActivity));
			AndroidHost.RunPending ();
			Assert.True (paid.IsCompleted);
			Assert.False (paid.Result);
		}

		[Fact]
		public void A12_QrCodePngDecodesBackToItsText ()
		{
			Launch ();
			var png = DependencyService.Get<IQRCodeService> ().GenerateQR ("https://renlemex.example/booking/42", 300, 300);
			// The stream must start with the PNG signature, then decode to 300 by 300 RGBA pixels
			// that ZXing reads back to the same text.
			Assert.Equal (new [] { 0x89, 'P', 'N', 'G' }, new [] { png.ReadByte (), png.ReadByte (), png.ReadByte (), png.ReadByte () });
			png.Position = 0;
			var image = StbImageSharp.ImageResult.FromStream (png, StbImageSharp.ColorComponents.RedGreenBlueAlpha);
			Assert.Equal ((300, 300), (image.Width, image.Height));
			var reader = new ZXing.BarcodeReaderGeneric { Options = { PureBarcode = true } };
			var text = reader.Decode (new ZXing.RGBLuminanceSource (image.Data, 300, 300, ZXing.RGBLuminanceSource.BitmapFormat.RGBA32));
			Assert.Equal ("https://renlemex.example/booking/42", text?.Text);
		}

		[Fact]
		public void A13_SavedUnderPicturesSavedImages_WithGivenOrDatedName ()
		{
			Launch ();
			// A unique temp folder keeps parallel runs apart and is deleted at the end.
			AndroidHost.ExternalStorage = Path.Combine (Path.GetTempPath (), "a13-" + Guid.NewGuid ().ToString ("N"));
			var save = DependencyService.Get<ISaveService> ();
			string named = save.Save (new MemoryStream (new byte [] { 1, 2, 3 }), "ticket.png");
			Assert.Equal (Path.Combine (AndroidHost.ExternalStorage, "Pictures", "Saved Images", "ticket.png"), named);
			Assert.Equal (new byte [] { 1, 2, 3 }, File.ReadAllBytes (named));
			// Without a name, the file gets an IMG_ name with an eight-digit date and a six-digit
			// time, and a .jpg extension.
			Assert.Matches (@"Saved Images[/\\]IMG_\d{8}_\d{6}\.jpg$", save.Save (new MemoryStream (new byte [] { 4 })));
			Directory.Delete (AndroidHost.ExternalStorage, true);
		}

		[Fact]
		public void A14_MarkerIconsConvertedOncePerId_NeverCachedWithoutOne ()
		{
			Launch ();
			// The factory the app passed to FormsGoogleMaps.Init. The default factory converts
			// anew on each call, so Same for two streams under id "pin" shows this factory caches
			// by id, and NotSame shows it never caches without one.
			var factory = Xamarin.FormsGoogleMaps.Config.BitmapDescriptorFactory;
			var pin = Xamarin.Forms.GoogleMaps.BitmapDescriptorFactory.FromStream (new MemoryStream (new byte [] { 1 }), "pin");
			var samePin = Xamarin.Forms.GoogleMaps.BitmapDescriptorFactory.FromStream (new MemoryStream (new byte [] { 2 }), "pin");
			Assert.Same (factory.ToNative (pin), factory.ToNative (samePin));
			var anonymous = Xamarin.Forms.GoogleMaps.BitmapDescriptorFactory.FromStream (new MemoryStream (new byte [] { 3 }));
			Assert.NotSame (factory.ToNative (anonymous), factory.ToNative (anonymous));
		}
	}
}
