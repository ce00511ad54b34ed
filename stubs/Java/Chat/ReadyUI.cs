// Stand-in for the chat UI library's entry points (package cometchat.dorlero.com.readyui) over a plain chat service:
// initializeCometChat answers through the caller's Callbacks, launchCometChat starts the library's chat screen
// (activities.CCHomeActivity) on the host. No network: the service is this process.
using System;
using System.Text.Json;
using Android.App;
using Android.Content;
using Stubs;
using IntentExtrasKeys = JavaStubs.Chat.Keys.BroadCastReceiverKeys.IntentExtrasKeys;

namespace JavaStubs.Chat.Readyui {

	[JavaClass ("cometchat/dorlero/com/readyui/CCReadyUI")]
	public class CCReadyUI {
		/// <summary>The context the service was initialised with; null until initializeCometChat succeeds.</summary>
		public static Context initializedWith;

		static CCReadyUI () { AndroidHost.ResetHooks += () => initializedWith = null; }

		public void initGroupJoin (bool join) { }

		/// <summary>A button of one of the library's dialogs: the dialog closes.</summary>
		public void onButtonClick (AlertDialog dialog, Android.Views.View view, int which, int id) => dialog.Dismiss ();

		/// <summary>Starts the service for the app: success with the app's package, failure when there is no
		/// context to run in. The answer goes to the Callbacks' successCallback / failCallback.</summary>
		public static void initializeCometChat (Context context, object callbacks)
		{
			if (context == null) {
				Answer (callbacks, "failCallback", new { success = false, message = "Context is null" });
				return;
			}
			initializedWith = context;
			Answer (callbacks, "successCallback", new { success = true, message = "CometChat initialised", package = context.PackageName });
		}

		static void Answer (object callbacks, string method, object body)
			=> Jvm.Call (callbacks, method, "(Lorg/json/JSONObject;)V", new Org.Json.JSONObject (JsonSerializer.Serialize (body)));

		/// <summary>The chat screen's home (contacts, groups, recent chats).</summary>
		public static void launchCometChat (Activity activity, bool fullScreen, object launchCallbacks)
			=> Launch (activity, fullScreen, null, false, false, launchCallbacks);

		/// <summary>The chat with one buddy, or one group when isGroup; closeWindow lets the user close it.</summary>
		public static void launchCometChat (Activity activity, bool fullScreen, string chatId, bool isGroup, bool closeWindow, object launchCallbacks)
			=> Launch (activity, fullScreen, chatId, isGroup, closeWindow, launchCallbacks);

		public static void launchCometChat (Activity activity, bool fullScreen, string chatId, bool isGroup, object launchCallbacks)
			=> Launch (activity, fullScreen, chatId, isGroup, false, launchCallbacks);

		static void Launch (Activity activity, bool fullScreen, string chatId, bool isGroup, bool closeWindow, object launchCallbacks)
		{
			if (activity == null)
				throw new Java.Lang.NullPointerException ("Attempt to invoke virtual method 'startActivity' on a null object reference");
			if (initializedWith == null)
				throw new Java.Lang.IllegalStateException ("CometChat is not initialised: call initializeCometChat first");
			var intent = new Intent ().SetClassName (activity.PackageName, "activities.CCHomeActivity");
			intent.PutExtra (CCHomeActivity.FULL_SCREEN, fullScreen);
			intent.PutExtra (IntentExtrasKeys.CLOSE_WINDOW_ENABLED, closeWindow);
			if (chatId != null)
				intent.PutExtra (isGroup ? IntentExtrasKeys.GROUP_ID : IntentExtrasKeys.BUDDY_ID, chatId);
			activity.StartActivity (intent);
		}
	}

	/// <summary>The library's chat screen: which chat it shows comes from its intent.</summary>
	[JavaClass ("activities/CCHomeActivity")]
	public class CCHomeActivity : Activity {
		public const string FULL_SCREEN = "FULL_SCREEN";
	}

	[JavaClass ("cometchat/dorlero/com/readyui/BuildConfig")]
	public sealed class BuildConfig {
		public static readonly bool DEBUG = true;
	}
}
