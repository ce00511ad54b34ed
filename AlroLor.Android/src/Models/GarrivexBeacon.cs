namespace AlroLor.Android.Models
{
    /// <summary>
    /// A beacon region the device is inside, kept until its entry is posted or the region is left.
    /// </summary>
    public class GarrivexBeacon
    {
        public string UUID { get; set; }

        public string MajorId { get; set; }

        public string MinorId { get; set; }

        // Whether the entry is posted again while the server does not answer.
        public bool Reconnecting { get; set; }
    }
}
