// Stand-in for the Android device and OS as an app sees them: launch, activities and their results, the main
// looper's clock, and the device settings that a run may set. Not Android; does what the project's calls need.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;

namespace Stubs {
	public static partial class AndroidHost {
		static readonly List<(long Due, long Seq, Action Action)> queue = new List<(long, long, Action)> ();
		static long seq;

		public static Application Application { get; private set; }
		static string packageName;
		/// <summary>The app's package: the manifest's (Stubs.AppManifest) unless a run sets one.</summary>
		public static string PackageName { get => packageName ?? AppManifest.Package ?? "com.renlemex.traveller"; set => packageName = value; }

		/// <summary>The activity stack, top last.</summary>
		public static List<Activity> Activities { get; } = new List<Activity> ();
		public static Activity CurrentActivity => Activities.LastOrDefault ();

		/// <summary>Intents that went to other apps, in order.</summary>
		public static List<Intent> ExternalIntents { get; } = new List<Intent> ();

		/// <summary>Actions that some installed app handles (for intents to other apps).</summary>
		public static HashSet<string> HandledActions { get; } = new HashSet<string> ();

		/// <summary>Permissions the user has granted the app (a run may add some).</summary>
		public static HashSet<string> GrantedPermissions { get; } = new HashSet<string> ();

		/// <summary>Permission requests waiting for the user's answer, oldest first.</summary>
		public static List<(Activity Activity, string [] Permissions, int RequestCode)> PermissionRequests { get; } = new List<(Activity, string [], int)> ();

		/// <summary>Dialogs on screen, newest last; they stay until the run dismisses them.</summary>
		public static List<AlertDialog> Dialogs { get; } = new List<AlertDialog> ();

		/// <summary>The user answers the oldest permission request: every permission in it granted or denied; the
		/// activity's OnRequestPermissionsResult gets the answer.</summary>
		public static void AnswerPermissionRequest (bool grant)
		{
			var r = PermissionRequests [0];
			PermissionRequests.RemoveAt (0);
			foreach (var p in r.Permissions)
				if (grant) GrantedPermissions.Add (p); else GrantedPermissions.Remove (p);
			var results = r.Permissions.Select (p => grant ? Android.Content.PM.Permission.Granted : Android.Content.PM.Permission.Denied).ToArray ();
			r.Activity.OnRequestPermissionsResult (r.RequestCode, r.Permissions, results);
		}

		/// <summary>Milliseconds on the main looper's clock.</summary>
		public static long Now { get; private set; }

		/// <summary>A fresh device: no app, empty stack, clock at 0, default settings.</summary>
		public static void Reset ()
		{
			Application = null;
			Activities.Clear ();
			ExternalIntents.Clear ();
			HandledActions.Clear ();
			lock (gate) {
				queue.Clear ();
				mainContext = null; // the old process is gone: what it still posts is dropped
			}
			GrantedPermissions.Clear ();
			PermissionRequests.Clear ();
			Dialogs.Clear ();
			Now = 0;
			Android.OS.Build.VERSION.SdkInt = BuildVersionCodes.P;
			ResetHooks?.Invoke ();
		}

		/// <summary>Other stand-ins register what Reset clears of theirs.</summary>
		public static event Action ResetHooks;

		/// <summary>Launches the app in the assembly: its [Application] class through OnCreate, then its main launcher
		/// activity with a launcher intent (and the given extras).</summary>
		public static Activity Launch (Assembly app, Bundle extras = null)
		{
			var appType = app.GetTypes ().FirstOrDefault (t => t.GetCustomAttribute<ApplicationAttribute> () != null);
			if (appType == null)
				appType = app.GetReferencedAssemblies ().Select (LoadOrNull).Where (a => a != null).SelectMany (Jvm.SafeTypes)
					.FirstOrDefault (t => t.GetCustomAttribute<ApplicationAttribute> () != null && typeof (Application).IsAssignableFrom (t));
			StartApplication (appType ?? typeof (Application));
			var main = app.GetTypes ().First (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
			var intent = new Intent (Intent.ActionMain);
			intent.SetComponent (new ComponentName (Application, main));
			if (extras != null)
				intent.PutExtras (extras);
			return StartActivity (Application, intent, -1);
		}

		/// <summary>Makes the application object and runs its OnCreate.</summary>
		public static Application StartApplication (Type appType)
		{
			var ctor = appType.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new [] { typeof (IntPtr), typeof (Android.Runtime.JniHandleOwnership) }, null);
			Application = ctor != null && appType.GetConstructor (Type.EmptyTypes) == null
				? (Application) ctor.Invoke (new object [] { IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer })
				: (Application) Activator.CreateInstance (appType, true);
			if (Application.Handle == IntPtr.Zero)
				typeof (Java.Lang.Object).GetMethod ("SetHandle", BindingFlags.Instance | BindingFlags.NonPublic)
					.Invoke (Application, new object [] { Jvm.NewSelf (Application), Android.Runtime.JniHandleOwnership.DoNotTransfer });
			// As on Android, the thread that starts the app is its main thread: an await there resumes on the main looper.
			lock (gate)
				SynchronizationContext.SetSynchronizationContext (mainContext = new MainThreadContext ());
			Application.OnCreate ();
			return Application;
		}

		static Assembly LoadOrNull (AssemblyName name)
		{
			try { return Assembly.Load (name); } catch { return null; }
		}

		/// <summary>The activity type an intent names: a managed type, or a Java-library stand-in activity found by its
		/// JNI class name; null for an intent to another app.</summary>
		public static Type ResolveActivity (Intent intent)
		{
			var c = intent.Component;
			if (c == null)
				return null;
			// A binding of a Java activity ([Register (..., DoNotGenerateAcw = true)]) names its Java class, as on Android.
			var reg = c.ManagedType?.GetCustomAttribute<Android.Runtime.RegisterAttribute> (false);
			if (c.ManagedType != null && reg?.DoNotGenerateAcw != true)
				return c.ManagedType;
			var jc = Jvm.FindClass (reg?.Name ?? c.ClassName);
			if (jc.StubType != null && typeof (Activity).IsAssignableFrom (jc.StubType))
				return jc.StubType;
			if (c.ManagedType != null)
				return c.ManagedType;
			return AppDomain.CurrentDomain.GetAssemblies ().SelectMany (Jvm.SafeTypes).FirstOrDefault (t =>
				typeof (Activity).IsAssignableFrom (t) && !t.IsAbstract &&
				(t.FullName == c.ClassName || t.GetCustomAttribute<ActivityAttribute> ()?.Name == c.ClassName));
		}

		/// <summary>Starts an activity: makes it, runs OnCreate, OnStart, OnResume. An intent for another app is kept
		/// in ExternalIntents when some installed app handles it, else ActivityNotFoundException.</summary>
		public static Activity StartActivity (Context caller, Intent intent, int requestCode)
		{
			var type = ResolveActivity (intent);
			if (type == null) {
				if (!Handles (intent))
					throw new ActivityNotFoundException ("No Activity found to handle " + (intent.Action ?? intent.Component?.ClassName));
				ExternalIntents.Add (intent);
				return null;
			}
			var a = (Activity) Activator.CreateInstance (type, true);
			a.Intent = intent;
			a.Caller = caller as Activity;
			a.RequestCode = requestCode;
			CurrentActivity?.RunPause ();
			Activities.Add (a);
			a.RunCreate (null);
			if (!a.IsFinishing) {
				a.RunStart ();
				a.RunResume ();
			}
			return a;
		}

		/// <summary>Finishes an activity; one started for a result delivers it to its caller's OnActivityResult.</summary>
		public static void Finish (Activity a)
		{
			if (a.IsFinishing)
				return;
			a.IsFinishing = true;
			bool top = CurrentActivity == a;
			Activities.Remove (a);
			a.RunPause ();
			a.RunStop ();
			a.RunDestroy ();
			if (a.Caller != null && a.RequestCode >= 0)
				a.Caller.RunActivityResult (a.RequestCode, a.ResultCode, a.ResultData);
			if (top)
				CurrentActivity?.RunResume ();
		}

		/// <summary>Delivers a new intent to the running activity (a notification tapped while the app runs).</summary>
		public static void DeliverNewIntent (Intent intent) => CurrentActivity.RunNewIntent (intent);

		// ---- the main looper ----

		static readonly object gate = new object ();
		static MainThreadContext mainContext;

		internal static void Schedule (Action action, long delayMillis)
		{
			lock (gate) {
				queue.Add ((Now + Math.Max (0, delayMillis), seq++, action));
				Monitor.PulseAll (gate);
			}
		}

		/// <summary>Advances the clock, running each message as it falls due. While an async method started on the
		/// main thread is in flight, its continuation is a message to come, so the looper waits for it.</summary>
		public static void Advance (long millis)
		{
			long end = Now + millis;
			while (true) {
				(long Due, long Seq, Action Action) due;
				lock (gate) {
					while ((due = queue.Where (m => m.Due <= end).OrderBy (m => m.Due).ThenBy (m => m.Seq).FirstOrDefault ()).Action == null
						&& mainContext?.Operations > 0)
						if (!Monitor.Wait (gate, TimeSpan.FromMinutes (2)))
							throw new TimeoutException ("The main looper waited two minutes for an async method's continuation.");
					if (due.Action == null)
						break;
					queue.Remove (due);
				}
				Now = Math.Max (Now, due.Due);
				due.Action ();
			}
			Now = end;
		}

		/// <summary>The main thread's SynchronizationContext: what is posted to it runs as a message on the main looper;
		/// it counts the async void methods in flight.</summary>
		sealed class MainThreadContext : SynchronizationContext {
			internal int Operations;

			public override void Post (SendOrPostCallback d, object state)
			{
				lock (gate)
					if (this == mainContext)
						Schedule (() => d (state), 0);
			}

			public override void OperationStarted () { lock (gate) Operations++; }
			public override void OperationCompleted () { lock (gate) { Operations--; Monitor.PulseAll (gate); } }
		}

		/// <summary>Runs the messages due now.</summary>
		public static void RunPending () => Advance (0);
	}
}

namespace Android.Content {
	[Android.Runtime.Register ("android/content/ActivityNotFoundException", DoNotGenerateAcw = true)]
	public class ActivityNotFoundException : Java.Lang.RuntimeException {
		public ActivityNotFoundException (string message) : base (message) { }
	}
}
