/*
 * Starts the payment SDK's checkout activity and turns its result into a bool on
 * PaymentTaskCompletion. A caller sets that source, calls OpenCheckoutUI and awaits the task.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Com.Cytelix.Mobile.Connect.Checkout.Dialog;
using Com.Cytelix.Mobile.Connect.Checkout.Meta;
using Com.Cytelix.Mobile.Connect.Provider;
using Xamarin.Forms.Platform.Android;

namespace Renlemex.Core.Droid.PeachPayment.Activity
{
    /// <summary>
    /// Opens the payment SDK's checkout screen; its answer completes PaymentTaskCompletion.
    /// </summary>
    public class BasePaymentActivity : FormsAppCompatActivity
    {
        public TaskCompletionSource<bool> PaymentTaskCompletion { get; set; }

        public void OpenCheckoutUI(string checkoutId)
        {
            // The checkout screen offers only these two card brands.
            var paymentBrands = new HashSet<string> { "VISA", "MASTER" };
            var checkoutSettings = new CheckoutSettings(checkoutId, paymentBrands, Connect.ProviderMode.Test);

            var intent = new Intent(this, typeof(CHECKOUT_ACTIVITY));
            intent.PutExtra(CHECKOUT_ACTIVITY.CheckoutSettings, checkoutSettings);
            StartActivityForResult(intent, CHECKOUT_ACTIVITY.RequestCodeCheckout);
        }

        // Only a completed checkout counts as paid; a cancelled or failed one answers false.
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            // Other request codes leave the task untouched. TrySetResult ignores a second answer
            // once the task has completed, and a null PaymentTaskCompletion drops the result.
            if (requestCode == CHECKOUT_ACTIVITY.RequestCodeCheckout)
            {
                PaymentTaskCompletion?.TrySetResult((int)resultCode == CHECKOUT_ACTIVITY.ResultOk);
            }
        }
    }
}
