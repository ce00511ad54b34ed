/*
 * Launcher activity that starts up the app's libraries, registers platform services, loads the
 * Forms App and routes notification and deep-link intents. OnCreate runs in a set order: it hooks
 * the crash handlers, initializes the libraries, sets up notification categories and channels,
 * then registers services and loads App. Last, it handles the launching Intent. OnNewIntent
 * repeats the notification handling for intents that reach the running activity. A nested helper
 * keeps the content height matched to the visible window. MessagingCenter messages switch the
 * status bar between transparent and the theme colour.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net.Http;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using FFImageLoading;
using FFImageLoading.Config;
using FFImageLoading.Forms.Platform;
using LabelHtml.Forms.Plugin.Droid;
using Renlemex.Core.Droid.PeachPayment.Activity;
using Renlemex.Traveller.Helpers;
using Microsoft.AppCenter.Crashes;
using Plugin.CurrentActivity;
using Plugin.FirebasePushNotification;
using Plugin.FirebasePushNotification.Abstractions;
using Plugin.LocalNotification;
using AlroLor.Android;
using Acr.UserDialogs;
using AlroLor.Core;
using Rg.Plugins.Popup;
using Plugin.Permissions;
using Xamarin.Essentials;
using Xamarin.Forms;
using ZXing.Mobile;
using Activity = Android.App.Activity;
using Rect = Android.Graphics.Rect;

namespace Renlemex.Traveller.Droid
{
    [Activity(Label = "Renlemex Traveller", Icon = "@mipmap/ic_launcher", Theme = "@style/MyTheme.Launch", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    [IntentFilter(new[] { Intent.ActionView }, Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable }, DataScheme = "renlemextraveller")]
    public class MainActivity : BasePaymentActivity
    {

        protected override void OnCreate(Bundle savedInstanceState)
        {

            TabLayoutResource = Resource.Layout.Tabbar;
            ToolbarResource = Resource.Layout.Toolbar;

            base.OnCreate(savedInstanceState);

            //Get the Unhandled exceptions wherever they come from and send to AppCenter for logging
            AppDomain.CurrentDomain.UnhandledException += CurrentDomainOnUnhandledException;
            // Both handlers wrap the error and send it to AppCenter through LogUnhandledException.
            TaskScheduler.UnobservedTaskException += TaskSchedulerOnUnobservedTaskException;

            CrossCurrentActivity.Current.Init(this, savedInstanceState);
            HtmlLabelRenderer.Initialize();

            // Forms flags must be set before Forms.Init to take effect.
            Forms.SetFlags("CollectionView_Experimental");
            Forms.Init(this, savedInstanceState);
            Platform.Init(this, savedInstanceState);
            UserDialogs.Init(this);

            Popup.Init(this, savedInstanceState);

            // Registered and initialized before App loads, so pages can resolve IGarrivex.
            DependencyService.Register<IGarrivex, Garrivex>();
            Garrivex.Init(this);

            CachedImageRenderer.Init(true);
            CachedImageRenderer.InitImageViewHandler();

            Android.Glide.Forms.Init(this);

            /* Fast Image Cache */
            // Callbacks run on the UI thread so image-loaded handlers can touch views directly.
            var config = new Configuration
            {
                AllowUpscale = true,
                FadeAnimationEnabled = false,
                ExecuteCallbacksOnUIThread = true,

                HttpClient = new HttpClient(new Xamarin.Android.Net.AndroidClientHandler
                {
                    AutomaticDecompression = (System.Net.DecompressionMethods.GZip | System.Net.DecompressionMethods.Deflate)
                }),
            };
            // Images upscale freely and appear without a fade, and the shared HTTP client unpacks
            // gzip and deflate responses.
            ImageService.Instance.Initialize(config);

            // Map markers then go through CachingNativeBitmapDescriptorFactory, so markers with
            // the same descriptor Id share one native bitmap.
            Xamarin.FormsGoogleMaps.Init(this, savedInstanceState, new Xamarin.Forms.GoogleMaps.Android.PlatformConfig
            {
                BitmapDescriptorFactory = new CachingNativeBitmapDescriptorFactory()
            });

            ZXing.Net.Mobile.Forms.Android.Platform.Init();
            MobileBarcodeScanner.Initialize(Application);

            // Notification channels exist only from Android 8.0 (API 26), so the default channel
            // names are set only there.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                FirebasePushNotificationManager.DefaultNotificationChannelId = "DefaultChannel";
                FirebasePushNotificationManager.DefaultNotificationChannelName = "General";
            }

            // The "message" category offers Reply and Forward actions that bring the app to the
            // foreground.
            var messageActions = new List<NotificationUserAction>();
            messageActions.Add(new NotificationUserAction("Reply", "Reply", NotificationActionType.Foreground));
            messageActions.Add(new NotificationUserAction("Forward", "Forward", NotificationActionType.Foreground));
            NotificationUserCategory messageCategory = new NotificationUserCategory("message", messageActions, NotificationCategoryType.Default);

            // The "request" category offers Accept and Reject actions, each with its own icon
            // name.
            var requestActions = new List<NotificationUserAction>();
            requestActions.Add(new NotificationUserAction("Accept", "Accept", NotificationActionType.Default, "check"));
            requestActions.Add(new NotificationUserAction("Reject", "Reject", NotificationActionType.Default, "cancel"));
            NotificationUserCategory requestCategory = new NotificationUserCategory("request", requestActions, NotificationCategoryType.Default);

            FirebasePushNotificationManager.Initialize(this, new[] { messageCategory, requestCategory }, false, true, false);

            //Create notification channel
            NotificationCenter.CreateNotificationChannel();

            // Subscribes now, so status bar requests from pages created by App are handled.
            InitMessageCenterSubscriptions();

            RegisterDependencies();
            // Services are registered first, so App and its pages can resolve them while being
            // built.
            LoadApplication(new App());
            // Runs after LoadApplication, so the content frame already holds the view it resizes.
            AndroidBug5497WorkaroundForXamarinAndroid.AssistActivity(this);
            NotificationCenter.NotifyNotificationTapped(Intent);

            FirebasePushNotificationManager.ProcessIntent(this, Intent,true);

            // A non-empty "m" extra opens CometChat. The key is removed either way, so later reads
            // of this Intent no longer find it.
            if (Intent.Extras != null)
            {
                foreach (string key in Intent.Extras.KeySet())
                {
                    if (key == "m")
                    {
                        // A null value gives null > 0, which is false, so null and empty strings
                        // do nothing.
                        if (Intent.Extras.GetString(key)?.Length > 0)
                        {
                            CometChatHelper.Instance.LaunchCometChat();
                        }
                        Intent.RemoveExtra(key);
                    }
                }
            }
        }

        // Passes the permission result to Essentials, the Permissions plugin and ZXing in turn, so
        // each can complete its own pending request.
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            PermissionsImplementation.Current.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            ZXing.Net.Mobile.Android.PermissionsHandler.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        // Handles intents delivered to the running activity, such as a tapped notification, just
        // as OnCreate handles the launching Intent.
        protected override void OnNewIntent(Intent intent)
        {
            NotificationCenter.NotifyNotificationTapped(intent);
            base.OnNewIntent(intent);
            FirebasePushNotificationManager.ProcessIntent(this, intent,true);
        }

        // Keeps the content child's height equal to the visible window height, checked again on
        // each global layout, so content shrinks when the soft keyboard covers part of the window.
        private class AndroidBug5497WorkaroundForXamarinAndroid
        {
            private readonly Android.Views.View mChildOfContent;
            private int usableHeightPrevious;
            private readonly FrameLayout.LayoutParams frameLayoutParams;

            public static void AssistActivity(Activity activity)
            {
                // The instance is not stored; the GlobalLayout lambda it registers keeps it
                // reachable.
                new AndroidBug5497WorkaroundForXamarinAndroid(activity);
            }

            private AndroidBug5497WorkaroundForXamarinAndroid(Activity activity)
            {
                var content = (FrameLayout)activity.FindViewById(Android.Resource.Id.Content);
                mChildOfContent = content.GetChildAt(0);
                mChildOfContent.ViewTreeObserver.GlobalLayout += (sender, e) => PossiblyResizeChildOfContent();
                frameLayoutParams = (FrameLayout.LayoutParams)mChildOfContent.LayoutParameters;
            }

            private void PossiblyResizeChildOfContent()
            {
                int usableHeightNow = ComputeUsableHeight();
                // usableHeightPrevious starts at 0, so the first pass always applies. Unchanged
                // heights skip RequestLayout, which would otherwise set off another layout pass
                // each time.
                if (usableHeightNow != usableHeightPrevious)
                {
                    int rootViewHeight = mChildOfContent.RootView.Height;
                    int heightDifference = rootViewHeight - usableHeightNow;
                    // Works out to usableHeightNow: with root 2000 and visible 1200, the
                    // difference is 800 and the height becomes 2000 − 800 = 1200.
                    frameLayoutParams.Height = rootViewHeight - heightDifference;
                    mChildOfContent.RequestLayout();

                    usableHeightPrevious = usableHeightNow;
                }
            }

            private int ComputeUsableHeight()
            {
                Rect r = new Rect();
                mChildOfContent.GetWindowVisibleDisplayFrame(r);
                // Height of the visible frame: top 80 and bottom 1280 give 1200.
                return r.Bottom - r.Top;
            }
        }

        private void RegisterDependencies()
        {
            DependencyService.Register<IDependencyServices.IAuthService, DependencyServices.AuthService>();
            DependencyService.Register<IDependencyServices.IInstagramService, DependencyServices.InstagramService>();
            DependencyService.Register<IDependencyServices.IPeachPaymentService, DependencyServices.PeachPaymentService>();
            DependencyService.Register<IDependencyServices.IQRCodeService, DependencyServices.QRCodeService>();
            DependencyService.Register<IDependencyServices.ISaveService, DependencyServices.SaveService>();
        }

        private void InitMessageCenterSubscriptions()
        {
            MessagingCenter.Subscribe<StatusBarHelper, bool>(this, "TranslucentStatusChange", OnTranslucentStatusRequest);
        }

        // true makes the status bar transparent and lays content out beneath it. false restores
        // colorPrimaryDark from the theme and clears those layout flags.
        private void OnTranslucentStatusRequest(StatusBarHelper helper, bool makeTranslucent)
        {
            if (makeTranslucent)
            {
                SetStatusBarColor(Android.Graphics.Color.Transparent);

                if (Build.VERSION.SdkInt >= BuildVersionCodes.Lollipop)
                {
                    Window.DecorView.SystemUiVisibility = (StatusBarVisibility)(SystemUiFlags.LayoutStable | SystemUiFlags.LayoutFullscreen);
                }
            }
            else
            {
                using (TypedValue typedValue = new TypedValue())
                {
                    // If the theme does not resolve the attribute, the status bar keeps its
                    // current colour.
                    if (Theme.ResolveAttribute(Resource.Attribute.colorPrimaryDark, typedValue, true))
                    {
                        Android.Graphics.Color colorPrimaryDark = new Android.Graphics.Color(typedValue.Data);
                        SetStatusBarColor(colorPrimaryDark);
                    }
                }

                if (Build.VERSION.SdkInt >= BuildVersionCodes.Lollipop)
                {
                    // Resetting to default clears both layout flags set in the transparent branch.
                    Window.DecorView.SystemUiVisibility = default;
                }
            }
        }

        //These methods serve the purpose of collecting Unhandled exceptions and sending them to AppCenter 
        private static void CurrentDomainOnUnhandledException(object sender, UnhandledExceptionEventArgs unhandledExceptionEventArgs)
        {
            // The wrapper's message names the handler. ExceptionObject that is not an Exception
            // becomes a null inner exception.
            LogUnhandledException(new Exception(nameof(CurrentDomainOnUnhandledException), unhandledExceptionEventArgs.ExceptionObject as Exception));
        }

        private static void TaskSchedulerOnUnobservedTaskException(object sender, UnobservedTaskExceptionEventArgs unobservedTaskExceptionEventArgs)
        {
            LogUnhandledException(new Exception(nameof(TaskSchedulerOnUnobservedTaskException), unobservedTaskExceptionEventArgs.Exception));
        }

        [Conditional("DEBUG")]
        void DisplayCrashReport()
        {
        }

        // Failures inside TrackError are swallowed, so logging never throws from within an
        // unhandled-exception handler.
        internal static void LogUnhandledException(Exception exception)
        {
            try
            {
                //Send crash report off to app ceneter to be dealt with in more details
                Crashes.TrackError(exception);
            }
            catch
            {
                // ignored
            }
        }
    }
}
