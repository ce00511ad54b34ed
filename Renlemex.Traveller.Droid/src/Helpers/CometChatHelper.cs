using Android.App;
using Cometchat.Dorlero.Com.Readyui;
using MelvoLia.Additions;
using Plugin.CurrentActivity;

namespace Renlemex.Traveller.Helpers
{
    /// <summary>
    /// Opens the chat UI on the activity in front.
    /// </summary>
    public class CometChatHelper
    {
        public static CometChatHelper Instance { get; } = new CometChatHelper();

        // The chat is launched only once the chat service has initialised; a failed
        // initialisation leaves the user where they are.
        public void LaunchCometChat()
        {
            Activity activity = CrossCurrentActivity.Current.Activity;
            CCReadyUI.InitializeCometChat(activity, new CometChatCallback(
                success => CCReadyUI.LaunchCometChat(activity, true, null),
                fail => { }));
        }
    }
}
