/*
 * Opens the checkout screen for a checkout id on the current activity and returns a task tied to
 * that activity's payment completion source.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Renlemex.Core.Droid.PeachPayment;
using Renlemex.Core.Droid.PeachPayment.Activity;
using Renlemex.Traveller.IDependencyServices;
using System.Threading.Tasks;

namespace Renlemex.Traveller.Droid.DependencyServices
{
    public class PeachPaymentService : IPeachPaymentService
    {
        public PeachPaymentService()
        {
        }
        public Task<bool> OpenPaymentUi(string CheckoutId)
        {
            // The current activity must be a BasePaymentActivity, because the `as` cast yields
            // null for any other activity.
            BasePaymentActivity currentActivity = Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity as BasePaymentActivity;
            currentActivity.OpenCheckoutUI(CheckoutId);
            // The returned task completes only when something sets a result on this activity's
            // PaymentTaskCompletion, and the true argument is only the source's state object.
            currentActivity.PaymentTaskCompletion = new TaskCompletionSource<bool>(true);
            return currentActivity.PaymentTaskCompletion.Task;
        }
    }
}
