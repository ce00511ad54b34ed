using Xamarin.Forms;

namespace Renlemex.Traveller.Helpers
{
    /// <summary>
    /// Sender of the "TranslucentStatusChange" message that MainActivity subscribes to.
    /// </summary>
    public class StatusBarHelper
    {
        public void MakeTranslucentStatusBar(bool makeTranslucent)
        {
            MessagingCenter.Send(this, "TranslucentStatusChange", makeTranslucent);
        }
    }
}
