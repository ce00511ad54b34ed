namespace AlroLor.Android.Commons
{
    public static class Constants
    {
        // Each region's unique id is this prefix followed by the hardware's minor id.
        public const string RegionUniqueId = "com.garrivex.AlroLor.region.";

        public const string NotificationTitle = "Garrivex is looking for nearby beacons";

        // The manifest meta-data holding the Garrivex API address, beside the key and secret.
        public const string ApiUrlMetaData = "com.garrivex.AlroLor.API_URL";

        public const string PreferencesName = "AlroLor.Garrivex";

        /// <summary>
        /// Keys of the session values kept in the app's shared preferences.
        /// </summary>
        public static class SaveSettings
        {
            public const string AccessToken = "AccessToken";
            public const string Key = "Key";
            public const string Secret = "Secret";
            public const string User = "User";
            public const string UUID = "UUID";
            public const string MajorId = "MajorId";
            public const string Timeout = "Timeout";
            public const string Hardwares = "Hardwares";
        }
    }
}
