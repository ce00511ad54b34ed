// Stand-in for the payment SDK's fragments (Java side): checkout.dialog.PaymentButtonFragment,
// PaymentButtonSupportFragment and BaseFragment. Plain objects: a payment button keeps its brand and method; it
// is shown in the host's current activity, which starts the checkout screen for a result (request code
// REQUEST_CODE_CHECKOUT) when a transaction is submitted with settings; submitted through a provider binder, the
// transaction goes to the binder (whose provider answers through the failure callbacks).
using Android.Content;
using Android.Widget;
using Stubs;
using com.cytelix.mobile.connect.checkout.meta;
using com.cytelix.mobile.connect.payment;
using com.cytelix.mobile.connect.provider;

namespace com.cytelix.mobile.connect.checkout.dialog {

	public abstract class PaymentButton {
		string paymentBrand;
		CheckoutPaymentMethod paymentMethod;
		ImageButton paymentButton;

		public string getPaymentBrand () => paymentBrand;
		public void setPaymentBrand (string brand) => paymentBrand = brand;
		public CheckoutPaymentMethod getPaymentMethod () => paymentMethod;
		public void setPaymentMethod (CheckoutPaymentMethod method) => paymentMethod = method;

		/// <summary>The button of the fragment's view, made in its activity; none while it is not shown.</summary>
		public ImageButton getPaymentButton ()
			=> paymentButton ?? (AndroidHost.CurrentActivity == null ? null : paymentButton = new ImageButton (AndroidHost.CurrentActivity));

		/// <summary>Nothing to continue here: no checkout runs in the fragment itself.</summary>
		public void continueOnNewIntent (Intent intent) { }

		[JniSig ("(Lcom/cytelix/mobile/connect/checkout/meta/CheckoutSettings;)V")]
		public void submitTransaction (CheckoutSettings settings) => StartCheckout (settings, null);

		[JniSig ("(Lcom/cytelix/mobile/connect/checkout/meta/CheckoutSettings;Landroid/content/ComponentName;)V")]
		public void submitTransaction (CheckoutSettings settings, ComponentName receiver) => StartCheckout (settings, receiver);

		[JniSig ("(Lcom/cytelix/mobile/connect/service/IProviderBinder;Lcom/cytelix/mobile/connect/checkout/meta/CheckoutSettings;)V")]
		public void submitTransaction (object providerBinder, CheckoutSettings settings)
			=> Jvm.Call (providerBinder, "submitTransaction", "(Lcom/cytelix/mobile/connect/provider/Transaction;)V",
				new Transaction (new PaymentParams (settings?.getCheckoutId (), paymentBrand)));

		void StartCheckout (CheckoutSettings settings, ComponentName receiver)
		{
			var activity = AndroidHost.CurrentActivity
				?? throw new Java.Lang.IllegalStateException ("Fragment " + GetType ().Name + " not attached to an activity.");
			var intent = new Intent ().SetClassName (AndroidHost.PackageName, CheckoutActivity.CLASS_NAME);
			if (settings != null)
				intent.PutExtra (CheckoutActivity.CHECKOUT_SETTINGS, CheckoutActivity.Peer (settings));
			if (paymentBrand != null)
				intent.PutExtra (CheckoutActivity.EXTRA_PAYMENT_BRAND, paymentBrand);
			if (receiver != null)
				intent.PutExtra (CheckoutActivity.CHECKOUT_RECEIVER, receiver);
			activity.StartActivityForResult (intent, CheckoutActivity.REQUEST_CODE_CHECKOUT);
		}
	}

	[JavaClass ("com/cytelix/mobile/connect/checkout/dialog/PaymentButtonFragment")]
	public class PaymentButtonFragment : PaymentButton { }

	[JavaClass ("com/cytelix/mobile/connect/checkout/dialog/PaymentButtonSupportFragment")]
	public class PaymentButtonSupportFragment : PaymentButton { }

	/// <summary>Its header views (b: a TextView, c and d: ImageButtons) are fields the subclasses set; a(int)
	/// changes nothing here.</summary>
	[JavaClass ("com/cytelix/mobile/connect/checkout/dialog/BaseFragment")]
	public class BaseFragment {
		public TextView b;
		public ImageButton c, d;

		public void a (int value) { }
	}
}
