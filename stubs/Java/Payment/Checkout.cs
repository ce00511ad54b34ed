// Stand-in for the payment SDK's checkout screen and its meta classes (Java side):
// com.cytelix.mobile.connect.checkout.dialog.CheckoutActivity, checkout.meta.CheckoutSettings,
// CheckoutPaymentMethod and CheckoutValidationResult. A billing stand-in: the checkout screen never charges.
// Started for a result it answers on the main looper (Stubs.AndroidHost.RunPending): RESULT_ERROR with a
// PaymentError when the settings or their checkout id are missing, else RESULT_CANCELED (the shopper leaves
// without paying). Only a test's own switch (PaidByTestWithBrand) makes it answer RESULT_OK with a Transaction.
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Stubs;
using com.cytelix.mobile.connect.exception;
using com.cytelix.mobile.connect.payment;
using com.cytelix.mobile.connect.provider;

namespace com.cytelix.mobile.connect.checkout.meta {

	[JavaClass ("com/cytelix/mobile/connect/checkout/meta/CheckoutSettings")]
	public class CheckoutSettings {
		readonly string checkoutId;
		readonly ICollection<object> paymentBrands;
		readonly Connect.ProviderMode providerMode;

		public CheckoutSettings (string checkoutId, ICollection<object> paymentBrands, Connect.ProviderMode providerMode)
		{
			this.checkoutId = checkoutId;
			this.paymentBrands = paymentBrands;
			this.providerMode = providerMode;
		}

		public string getCheckoutId () => checkoutId;
		public ICollection<object> getPaymentBrands () => paymentBrands;
		public Connect.ProviderMode getProviderMode () => providerMode;
	}

	[JavaClass ("com/cytelix/mobile/connect/checkout/meta/CheckoutPaymentMethod")]
	public sealed class CheckoutPaymentMethod : JavaEnum<CheckoutPaymentMethod> {
		public static readonly CheckoutPaymentMethod CARD = new CheckoutPaymentMethod ();
	}

	[JavaClass ("com/cytelix/mobile/connect/checkout/meta/CheckoutValidationResult")]
	public sealed class CheckoutValidationResult : JavaEnum<CheckoutValidationResult> {
		public static readonly CheckoutValidationResult DEFAULT = new CheckoutValidationResult (), NOT_VALID = new CheckoutValidationResult (), VALID = new CheckoutValidationResult ();
	}
}

namespace com.cytelix.mobile.connect.checkout.dialog {
	using com.cytelix.mobile.connect.checkout.meta;

	[JavaClass ("com/cytelix/mobile/connect/checkout/dialog/CheckoutActivity")]
	public class CheckoutActivity : Activity, ITransactionListener {
		public const string CLASS_NAME = "com.cytelix.mobile.connect.checkout.dialog.CheckoutActivity";
		public const int REQUEST_CODE_CHECKOUT = 242, RESULT_OK = 100, RESULT_CANCELED = 101, RESULT_ERROR = 102;
		public const string CHECKOUT_SETTINGS = "com.cytelix.mobile.connect.checkout.dialog.EXTRA_CHECKOUT_SETTINGS";
		public const string CHECKOUT_RECEIVER = "com.cytelix.mobile.connect.checkout.dialog.EXTRA_CHECKOUT_RECEIVER";
		public const string EXTRA_PAYMENT_BRAND = "com.cytelix.mobile.connect.checkout.dialog.EXTRA_PAYMENT_BRAND";
		public const string CHECKOUT_RESULT_TRANSACTION = "com.cytelix.mobile.connect.checkout.dialog.CHECKOUT_RESULT_TRANSACTION";
		public const string CHECKOUT_RESULT_ERROR = "com.cytelix.mobile.connect.checkout.dialog.CHECKOUT_RESULT_ERROR";
		public const string CHECKOUT_RESULT_SETTINGS = "com.cytelix.mobile.connect.checkout.dialog.CHECKOUT_RESULT_SETTINGS";

		/// <summary>Test-only switch: the shopper pays with this brand (one of the settings' brands). Null: never paid.
		/// Cleared by Stubs.AndroidHost.Reset.</summary>
		public static string PaidByTestWithBrand;

		static CheckoutActivity () => AndroidHost.ResetHooks += () => PaidByTestWithBrand = null;

		CheckoutSettings settings;
		PaymentProvider provider;

		protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			settings = Jvm.ToJava (Intent?.GetParcelableExtra (CHECKOUT_SETTINGS)) as CheckoutSettings;
			new Handler (Looper.MainLooper).Post (AnswerShopper);
		}

		void AnswerShopper ()
		{
			if (settings == null)
				Answer (RESULT_ERROR, null, new PaymentError (ErrorCode.ERROR_CODE_CHECKOUT_SETTINGS_MISSED, "The checkout settings are missing."));
			else if (string.IsNullOrEmpty (settings.getCheckoutId ()))
				Answer (RESULT_ERROR, null, PaymentProvider.Failure (null));
			else if (PaidByTestWithBrand == null)
				Answer (RESULT_CANCELED, null, null);
			else if (settings.getPaymentBrands () == null || !settings.getPaymentBrands ().Contains (PaidByTestWithBrand))
				Answer (RESULT_ERROR, null, new PaymentError (ErrorCode.ERROR_CODE_PAYMENT_PARAMS_PAYMENT_BRAND_INVALID, "The brand is not among the checkout's payment brands."));
			else
				Answer (RESULT_OK, new Transaction (new PaymentParams (settings.getCheckoutId (), PaidByTestWithBrand)), null);
		}

		/// <summary>Sets the result (the settings, and the transaction and error when there are) and closes the screen.</summary>
		void Answer (int resultCode, Transaction transaction, PaymentError error)
		{
			if (IsFinishing)
				return;
			var data = new Intent ();
			if (settings != null)
				data.PutExtra (CHECKOUT_RESULT_SETTINGS, Peer (settings));
			if (transaction != null)
				data.PutExtra (CHECKOUT_RESULT_TRANSACTION, Peer (transaction));
			if (error != null)
				data.PutExtra (CHECKOUT_RESULT_ERROR, Peer (error));
			SetResult ((Result) resultCode, data);
			Finish ();
		}

		/// <summary>The managed peer of a Java object, as the app reads it from an Intent.</summary>
		internal static IParcelable Peer (object javaObject) => (IParcelable) Jvm.ToManaged (javaObject, typeof (IParcelable));

		/// <summary>A completion that no payment server confirmed is not a payment, unless a test says so.</summary>
		void Completed (Transaction transaction)
		{
			if (PaidByTestWithBrand != null)
				Answer (RESULT_OK, transaction, null);
			else
				Answer (RESULT_ERROR, transaction, PaymentProvider.Failure (transaction?.getPaymentParams ()?.getCheckoutId ()));
		}

		// The screen's hooks: answers of its provider and of its payment screens.
		public void onCheckoutCanceled () => Answer (RESULT_CANCELED, null, null);
		public void onAlipayCanceled () => Answer (RESULT_CANCELED, null, null);
		public void onCheckoutCompleted (Transaction transaction) => Completed (transaction);
		public void onAlipayCompleted (Transaction transaction) => Completed (transaction);
		public void transactionCompleted (Transaction transaction) => Completed (transaction);
		public void onCheckoutFailed (Transaction transaction, PaymentError error) => Answer (RESULT_ERROR, transaction, error);
		public void transactionFailed (Transaction transaction, PaymentError error) => Answer (RESULT_ERROR, transaction, error);
		public void paymentConfigRequestFailed (PaymentError error) => Answer (RESULT_ERROR, null, error);
		public void brandsValidationRequestFailed (PaymentError error) => Answer (RESULT_ERROR, null, error);
		public void paymentConfigRequestSucceeded (object checkoutInfo) { }
		public void brandsValidationRequestSucceeded (object brandsValidation) { }
		public void imagesRequestSucceeded (object imagesRequest) { }
		public void imagesRequestFailed () { }
		public void onFingerprintAuthenticated () { }
		public void onFingerprintAuthCanceled () { }
		public void onFingerprintAuthError () { }
		public void onPaymentMethodSelected (string paymentBrand, object token) { }

		/// <summary>The shopper's payment details go to the provider, which answers through transactionFailed.</summary>
		public void onPaymentInfoProvided (PaymentParams paymentParams, bool saveToken)
		{
			provider = provider ?? Connect.getProvider (this, settings?.getProviderMode ());
			provider.submitTransaction (new Transaction (paymentParams), this);
		}
	}
}
