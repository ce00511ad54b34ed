/*
 * Shares an image file and its caption to Instagram through an Android send intent and reports the
 * outcome through a task. Each share call replaces the shared TaskCompletionSource, copies the
 * caption, and then either launches a chooser limited to the Instagram package or opens
 * Instagram's store page when the app is missing. All launches go through the current application
 * context from CrossCurrentActivity.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Support.V4.Content;
using Java.IO;
using Renlemex.Traveller.Droid.DependencyServices;
using Renlemex.Traveller.IDependencyServices;
using System;
using System.Threading.Tasks;
using Uri = Android.Net.Uri;

namespace Renlemex.Traveller.Droid.DependencyServices
{
    public partial class InstagramService : IInstagramService
    {
        /// <summary>
        /// The service replaces this on every OpenShareOnInstagram call, so it only reflects the
        /// most recent share.
        /// </summary>
        public TaskCompletionSource<bool> ShareInsTaskCompletion { get; set; }

        public InstagramService()
        {

        }

        /// <summary>
        /// The returned task is already completed when this returns, because CreateShareInstagram
        /// sets the result synchronously.
        /// </summary>
        public Task<bool> OpenShareOnInstagram(string path, string content)
        {
            ShareInsTaskCompletion = new TaskCompletionSource<bool>();

            CopyToClipboard(content);

            CreateShareInstagram(path, content);

            return ShareInsTaskCompletion.Task;
        }

        void CreateShareInstagram(string path, string content)
        {
            if (IsAppInstalled())
            {
                Intent intent = new Intent(Intent.ActionSend);
                intent.SetType("image/*");

                File file = new File(path);

                Uri uri;

                // For build version N or greater than N
                if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.N)
                {
                    uri = FileProvider.GetUriForFile(Plugin.CurrentActivity.CrossCurrentActivity.Current.AppContext, "com.renlemex.traveller.fileprovider", file);
                    intent.AddFlags(ActivityFlags.GrantReadUriPermission);
                }
                else
                {
                    uri = Uri.FromFile(file);
                }

                intent.PutExtra(Intent.ExtraStream, uri);
                intent.PutExtra(Intent.ExtraText, content);
                // Limits the intent to the Instagram package, so the chooser offers only
                // Instagram.
                intent.SetPackage("com.instagram.android");

                // NewTask is required because the activity is started from an application context
                // rather than an activity.
                Plugin.CurrentActivity.CrossCurrentActivity.Current.AppContext.StartActivity(Intent.CreateChooser(intent, "Share to").AddFlags(ActivityFlags.NewTask));
                // True only means the chooser was launched, not that the post was made.
                ShareInsTaskCompletion.SetResult(true);
            }
            else
            {
                try
                {
                    // Tries the Play Store app's market URI first, then falls back to the web
                    // store page when no app handles that scheme.
                    Plugin.CurrentActivity.CrossCurrentActivity.Current.AppContext.StartActivity(new Intent(Intent.ActionView, Uri.Parse("market://details?id=com.instagram.android")).AddFlags(ActivityFlags.NewTask));
                }
                catch (ActivityNotFoundException)
                {
                    Plugin.CurrentActivity.CrossCurrentActivity.Current.AppContext.StartActivity(new Intent(Intent.ActionView, Uri.Parse("https://play.google.com/store/apps/details?id=com.instagram.android")).AddFlags(ActivityFlags.NewTask));
                }
                ShareInsTaskCompletion.SetResult(false);

            }
        }

        bool IsAppInstalled()
        {
            PackageManager pm = Plugin.CurrentActivity.CrossCurrentActivity.Current.AppContext.PackageManager;
            try
            {
                // GetPackageInfo throws NameNotFoundException for a package that is not installed,
                // which is what signals a missing Instagram.
                pm.GetPackageInfo("com.instagram.android", PackageInfoFlags.Activities);
                return true;
            }
            catch (PackageManager.NameNotFoundException)
            {
                return false;
            }
        }
    }
}
