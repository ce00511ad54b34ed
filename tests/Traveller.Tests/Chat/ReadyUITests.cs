using System;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Runtime;
using Dortalio.Dorlero.Com.Readyui;
using Keys;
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

		[Fact] // E1: init answers through CometChatCallback; its success action launches the chat screen
		public void InitThenLaunchOpensTheChatScreenOnTheCurrentActivity ()
		{
			var activity = StartHost ();
			JSONObject ok = null, failed = null;
			CCReadyUI.InitializeDortaLio (activity, new CometChatCallback (
				json => { ok = json; CCReadyUI.LaunchDortaLio (activity, true, null); },
				json => failed = json));

			Assert.Null (failed);
			Assert.Contains ("\"success\":true", ok.ToString ());
			Assert.Contains (activity.PackageName, ok.ToString ());
			var screen = Assert.IsType<ChatScreen> (AndroidHost.CurrentActivity);
			Assert.True (screen.fullScreen);
			Assert.Null (screen.buddyId);
		}

		[Fact] // E1: no context -> the failure action; a callback without actions drops the answer
		public void InitWithoutContextReachesTheFailAction ()
		{
			StartHost ();
			JSONObject failed = null;
			CCReadyUI.InitializeDortaLio (null, new CometChatCallback (_ => throw new Exception ("no success expected"), json => failed = json));
			Assert.Contains ("Context is null", failed.ToString ());
			CCReadyUI.InitializeDortaLio (null, new CometChatCallback (null, null));
		}

		[Fact] // E1: launching before a successful init is refused by the library
		public void LaunchBeforeInitThrows ()
		{
			var activity = StartHost ();
			Assert.Throws<Java.Lang.IllegalStateException> (() => CCReadyUI.LaunchDortaLio (activity, false, null));
			Assert.IsType<HostActivity> (AndroidHost.CurrentActivity);
		}

		[Fact] // E1: the dialog-button listener and group-join flag reach the library object
		public void ButtonClickClosesTheLibraryDialog ()
		{
			StartHost ();
			var ui = new CCReadyUI ();
			ui.InitGroupJoin (true);
			var dialog = new AlertDialog.Builder (AndroidHost.CurrentActivity).SetTitle ("Join").Show ();
			ui.OnButtonClick (dialog, null, AlertDialog.ButtonPositive, 0);
			Assert.False (dialog.IsShowing);
			var java = (JavaStubs.Chat.Readyui.CCReadyUI) Jvm.Get (ui.Handle);
			Assert.True (java.groupJoin);
			Assert.Equal (AlertDialog.ButtonPositive, java.lastButton);
		}

		[Fact] // E2
		public void BuildConfigDebugFlagComesFromTheLibrary ()
		{
			Assert.True (BuildConfig.Debug);
			Assert.Equal ("debug", BuildConfig.BuildType);
			Assert.NotEqual (IntPtr.Zero, new BuildConfig ().Handle);
		}

		[Fact] // E12: the chat screen reads the chat id under the keys the app reads
		public void LaunchPutsTheChatIdUnderTheIntentExtraKeys ()
		{
			var activity = StartHost ();
			CCReadyUI.InitializeDortaLio (activity, new CometChatCallback (null, null));
			CCReadyUI.LaunchDortaLio (activity, false, "42", true, true, null);
			var group = (ChatScreen) AndroidHost.CurrentActivity;
			Assert.Equal ("42", group.Intent.GetStringExtra (Extras.GroupId));
			Assert.True (group.Intent.GetBooleanExtra (Extras.CloseWindowEnabled, false));
			Assert.Equal ("42", group.groupId);

			CCReadyUI.LaunchDortaLio (group, false, "7", false, null);
			var buddy = (ChatScreen) AndroidHost.CurrentActivity;
			Assert.Equal ("7", buddy.Intent.GetStringExtra (Extras.BuddyId));
			Assert.False (buddy.Intent.HasExtra (Extras.GroupId));
		}
	}
}
