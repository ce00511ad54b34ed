// Stand-in for the payment SDK's com.cytelix.mobile.connect.provider package (Java side): Connect (version,
// provider factory, ProviderMode), the IPaymentProvider and ITransactionListener interfaces, and a payment provider
// that reaches no payment server: every request answers through the listener's failure callback.
using System.Collections.Generic;
using Android.Content;
using Stubs;
using com.cytelix.mobile.connect.exception;

namespace com.cytelix.mobile.connect.provider {

	[JavaClass ("com/cytelix/mobile/connect/provider/ITransactionListener")]
	public interface ITransactionListener { }

	[JavaClass ("com/cytelix/mobile/connect/provider/IPaymentProvider")]
	public interface IPaymentProvider { }

	[JavaClass ("com/cytelix/mobile/connect/provider/Connect")]
	public class Connect {
		/// <summary>The version this stand-in reports for the SDK.</summary>
		public const string VERSION = "stand-in";

		public Connect () { }

		public static string getVersion () => VERSION;

		public static PaymentProvider getProvider (Context context, ProviderMode providerMode) => new PaymentProvider (context, providerMode);

		[JavaClass ("com/cytelix/mobile/connect/provider/Connect$ProviderMode")]
		public sealed class ProviderMode : JavaEnum<ProviderMode> {
			public static readonly ProviderMode LIVE = new ProviderMode (), TEST = new ProviderMode ();
		}
	}

	/// <summary>Calls a transaction listener (a Java-side listener or a managed one) by its Java method.</summary>
	public static class Listeners {
		static readonly Dictionary<string, string> sigs = new Dictionary<string, string> {
			["transactionCompleted"] = "(Lcom/cytelix/mobile/connect/provider/Transaction;)V",
			["transactionFailed"] = "(Lcom/cytelix/mobile/connect/provider/Transaction;Lcom/cytelix/mobile/connect/exception/PaymentError;)V",
			["paymentConfigRequestSucceeded"] = "(Lcom/cytelix/mobile/connect/payment/CheckoutInfo;)V",
			["paymentConfigRequestFailed"] = "(Lcom/cytelix/mobile/connect/exception/PaymentError;)V",
			["brandsValidationRequestSucceeded"] = "(Lcom/cytelix/mobile/connect/payment/BrandsValidation;)V",
			["brandsValidationRequestFailed"] = "(Lcom/cytelix/mobile/connect/exception/PaymentError;)V",
			["imagesRequestSucceeded"] = "(Lcom/cytelix/mobile/connect/payment/ImagesRequest;)V",
			["imagesRequestFailed"] = "()V",
		};

		public static void Call (object listener, string method, params object [] args) => Jvm.Call (listener, method, sigs [method], args);
	}

	/// <summary>No payment server is reachable from here, so nothing is ever charged: a request with no checkout id
	/// fails with CHECKOUT_ID_INVALID, any other with CONNECTION_FAILURE.</summary>
	[JavaClass ("com/cytelix/mobile/connect/provider/PaymentProvider")]
	public class PaymentProvider : IPaymentProvider {
		readonly Context context;
		Connect.ProviderMode providerMode;

		public PaymentProvider (Context context, Connect.ProviderMode providerMode)
		{
			this.context = context;
			this.providerMode = providerMode;
		}

		public Context getContext () => context;
		public Connect.ProviderMode getProviderMode () => providerMode;
		public void setProviderMode (Connect.ProviderMode mode) => providerMode = mode;

		public static PaymentError Failure (string checkoutId) => string.IsNullOrEmpty (checkoutId)
			? new PaymentError (ErrorCode.ERROR_CODE_PAYMENT_PARAMS_CHECKOUT_ID_INVALID, "The checkout id is missing.")
			: new PaymentError (ErrorCode.ERROR_CODE_PAYMENT_PROVIDER_CONNECTION_FAILURE, "No payment server is reachable (billing stand-in).");

		static string CheckoutIdOf (Transaction t) => t?.getPaymentParams ()?.getCheckoutId ();

		public void requestCheckoutInfo (string checkoutId, object listener)
			=> Listeners.Call (listener, "paymentConfigRequestFailed", Failure (checkoutId));

		public void requestBrandsValidation (string checkoutId, string [] paymentBrands, object listener)
			=> Listeners.Call (listener, "brandsValidationRequestFailed", Failure (checkoutId));

		public void requestImages (string [] paymentBrands, object listener) => Listeners.Call (listener, "imagesRequestFailed");

		public void registerTransaction (Transaction transaction, object listener)
			=> Listeners.Call (listener, "transactionFailed", transaction, Failure (CheckoutIdOf (transaction)));

		public void submitTransaction (Transaction transaction, object listener)
			=> Listeners.Call (listener, "transactionFailed", transaction, Failure (CheckoutIdOf (transaction)));

		public void sendTransaction (Transaction transaction, string url, object listener)
			=> Listeners.Call (listener, "transactionFailed", transaction, Failure (CheckoutIdOf (transaction)));
	}
}
