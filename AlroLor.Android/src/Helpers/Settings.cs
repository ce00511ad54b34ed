using Android.App;
using Android.Content;
using AlroLor.Android.Commons;

namespace AlroLor.Android.Helpers
{
    /// <summary>
    /// The Garrivex session values, kept as text in the app's shared preferences so they outlive the
    /// process; a missing value reads as an empty string.
    /// </summary>
    public static class Settings
    {
        private static ISharedPreferences Preferences =>
            Application.Context.GetSharedPreferences(Constants.PreferencesName, FileCreationMode.Private);

        public static string GetAppSettings(string key)
        {
            return Preferences.GetString(key, string.Empty);
        }

        public static void AddOrUpdateAppSettings(string key, string value)
        {
            var editor = Preferences.Edit();
            editor.PutString(key, value);
            editor.Apply();
        }
    }
}
