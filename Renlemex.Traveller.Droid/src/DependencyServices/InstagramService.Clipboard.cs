using Android.Content;

namespace Renlemex.Traveller.Droid.DependencyServices
{
    public partial class InstagramService
    {
        // Instagram drops shared text, so the caption is left on the clipboard for the user to
        // paste.
        void CopyToClipboard(string content)
        {
            var clipboard = (ClipboardManager)Plugin.CurrentActivity.CrossCurrentActivity.Current.AppContext.GetSystemService(Context.ClipboardService);
            clipboard.PrimaryClip = ClipData.NewPlainText("Instagram", content);
        }
    }
}
