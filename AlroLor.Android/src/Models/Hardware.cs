namespace AlroLor.Android.Models
{
    /// <summary>
    /// One Garrivex beacon of the account; it shares the account's UUID and major id.
    /// </summary>
    public class Hardware
    {
        public string MinorId { get; set; }
    }
}
