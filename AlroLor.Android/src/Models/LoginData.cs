using System.Collections.Generic;

namespace AlroLor.Android.Models
{
    /// <summary>
    /// The session a successful login returns.
    /// </summary>
    public class LoginData
    {
        public string AccessToken { get; set; }

        public string UUID { get; set; }

        public string MajorId { get; set; }

        // Seconds without a sighting after which a region counts as left.
        public int Timeout { get; set; }

        public List<Hardware> Hardwares { get; set; }
    }
}
