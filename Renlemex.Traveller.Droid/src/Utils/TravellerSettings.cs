using Xamarin.Essentials;

namespace Renlemex.Traveller.Utils
{
    /// <summary>
    /// The signed-in user's credentials, kept in the app's preferences; setting null removes them.
    /// </summary>
    public static class TravellerSettings
    {
        public static string Username
        {
            get => Preferences.Get(nameof(Username), null);
            set => Preferences.Set(nameof(Username), value);
        }

        public static string Password
        {
            get => Preferences.Get(nameof(Password), null);
            set => Preferences.Set(nameof(Password), value);
        }
    }
}
