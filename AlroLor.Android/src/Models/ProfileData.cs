using System.Collections.Generic;

namespace AlroLor.Android.Models
{
    /// <summary>
    /// The signed-in user's profile: privacy mode and the account's beacons.
    /// </summary>
    public class ProfileData
    {
        public bool IsIncognito { get; set; }

        public List<Hardware> Hardwares { get; set; }
    }
}
