using System;
using Android.App;
using Android.Content;
using Cometchat.Dorlero.Com.Readyui;
using MelvoLia.Additions;
using Org.Json;
using Stubs;
using Xunit;
using ChatScreen = JavaStubs.Chat.Readyui.CCHomeActivity;
using Extras = Keys.BroadCastReceiverKeys.IntentExtrasKeys;

namespace Traveller.Tests.Chat {
	public class ReadyUITests {
		public class HostActivity : Activity { }

		/// <summary>A fresh device running one plain activity (the app's current activity).</summary>
		internal static Activity StartHost ()
		{
			AndroidHost.Reset ();
			var app = AndroidHost.StartApplication (typeof (Application));
			return AndroidHost.StartActivity (app, new Intent (app, typeof (HostActivity)), -1);
		}

		[Fact] // E1 (init then launch is A2's): no context -> the failure action; a callback without actions drops the answer
		public void InitWithoutContextReachesTheFailAction ()
		{
			StartHost ();
			JSONObject failed = null;
			CCReadyUI.InitializeCometChat (null, new CometChatCallback (_ => throw new Exception ("no success expected"), json => failed = json));
			Assert.Contains ("Context is null", failed.ToString ());
			CCReadyUI.InitializeCometChat (null, new CometChatCallback (null, null));
		}

		[Fact] // E1: launching before a successful init is refused by the library
		public void LaunchBeforeInitThrows ()
		{
			var activity = StartHost ();
			Assert.Throws<Java.Lang.IllegalStateException> (() => CCReadyUI.LaunchCometChat (activity, false, null));
			Assert.IsType<HostActivity> (AndroidHost.CurrentActivity);
		}

		[Fact] // E2: the flag is read from the library's class
		public void BuildConfigDebugFlagComesFromTheLibrary ()
		{
			Assert.True (BuildConfig.Debug);
		}

		[Fact] // E12: the chat screen reads the chat id under the keys the app reads
		public void LaunchPutsTheChatIdUnderTheIntentExtraKeys ()
		{
			var activity = StartHost ();
			CCReadyUI.InitializeCometChat (activity, new CometChatCallback (null, null));
			CCReadyUI.LaunchCometChat (activity, false, "42", true, true, null);
			var group = (ChatScreen) AndroidHost.CurrentActivity;
			Assert.Equal ("42", group.Intent.GetStringExtra (Extras.GroupId));
			Assert.True (group.Intent.GetBooleanExtra (Extras.CloseWindowEnabled, false));

			CCReadyUI.LaunchCometChat (group, false, "7", false, null);
			var buddy = (ChatScreen) AndroidHost.CurrentActivity;
			Assert.Equal ("7", buddy.Intent.GetStringExtra (Extras.BuddyId));
			Assert.Null (buddy.Intent.GetStringExtra (Extras.GroupId));
		}
	}
}
