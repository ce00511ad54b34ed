// Stand-in for the payment SDK's com.cytelix.mobile.connect.service.ConnectService and its IProviderBinder (Java
// side): the service holds the payment provider (a(mode) makes it, a() returns it), relays the provider's answers
// to the listeners added through the binder (a(listener) / b(listener)), and hands out the binder from onBind.
// Before initializeProvider, binder requests answer at once with ERROR_CODE_PAYMENT_PROVIDER_NOT_INITIALIZED.
using System.Collections.Generic;
using Android.Content;
using Stubs;
using com.cytelix.mobile.connect.exception;
using com.cytelix.mobile.connect.provider;

namespace com.cytelix.mobile.connect.service {

	[JavaClass ("com/cytelix/mobile/connect/service/IProviderBinder")]
	public interface IProviderBinder { }

	[JavaClass ("com/cytelix/mobile/connect/service/ConnectService")]
	public class ConnectService : ITransactionListener {
		readonly List<object> listeners = new List<object> ();
		readonly ProviderBinder binder;
		PaymentProvider provider;

		public ConnectService () { binder = new ProviderBinder (this); }

		public ProviderBinder onBind (Intent intent) => binder;

		public PaymentProvider a () => provider;
		public void a (Connect.ProviderMode providerMode) => provider = Connect.getProvider (Android.App.Application.Context, providerMode);
		[JniSig ("(Lcom/cytelix/mobile/connect/provider/ITransactionListener;)V")]
		public void a (object listener) { if (!listeners.Contains (listener)) listeners.Add (listener); }
		public void b (object listener) => listeners.Remove (listener);

		void Relay (string method, params object [] args)
		{
			foreach (var l in listeners.ToArray ())
				Listeners.Call (l, method, args);
		}

		public void transactionCompleted (Transaction transaction) => Relay ("transactionCompleted", transaction);
		public void transactionFailed (Transaction transaction, PaymentError error) => Relay ("transactionFailed", transaction, error);
		public void paymentConfigRequestSucceeded (object checkoutInfo) => Relay ("paymentConfigRequestSucceeded", checkoutInfo);
		public void paymentConfigRequestFailed (PaymentError error) => Relay ("paymentConfigRequestFailed", error);
		public void brandsValidationRequestSucceeded (object brandsValidation) => Relay ("brandsValidationRequestSucceeded", brandsValidation);
		public void brandsValidationRequestFailed (PaymentError error) => Relay ("brandsValidationRequestFailed", error);
		public void imagesRequestSucceeded (object imagesRequest) => Relay ("imagesRequestSucceeded", imagesRequest);
		public void imagesRequestFailed () => Relay ("imagesRequestFailed");
	}

	[JavaClass ("com/cytelix/mobile/connect/service/ConnectService$ProviderBinder")]
	public class ProviderBinder : IProviderBinder {
		readonly ConnectService service;

		public ProviderBinder (ConnectService service) { this.service = service; }

		static PaymentError NotInitialized () => new PaymentError (ErrorCode.ERROR_CODE_PAYMENT_PROVIDER_NOT_INITIALIZED, "The payment provider is not initialized.");

		PaymentProvider Provider () => service.a () ?? throw new Java.Lang.IllegalStateException ("The payment provider is not initialized.");

		public Context getContext () => Android.App.Application.Context;
		public bool isProviderInitialized () => service.a () != null;
		public Connect.ProviderMode getProviderMode () => Provider ().getProviderMode ();
		public void setProviderMode (Connect.ProviderMode providerMode) => Provider ().setProviderMode (providerMode);
		public void initializeProvider (Connect.ProviderMode providerMode) => service.a (providerMode);
		public void addTransactionListener (object listener) => service.a (listener);
		public void removeTransactionListener (object listener) => service.b (listener);

		public void requestCheckoutInfo (string checkoutId)
		{
			if (service.a () == null) service.paymentConfigRequestFailed (NotInitialized ());
			else service.a ().requestCheckoutInfo (checkoutId, service);
		}

		public void requestBrandsValidation (string checkoutId, string [] paymentBrands)
		{
			if (service.a () == null) service.brandsValidationRequestFailed (NotInitialized ());
			else service.a ().requestBrandsValidation (checkoutId, paymentBrands, service);
		}

		public void requestImages (string [] paymentBrands)
		{
			if (service.a () == null) service.imagesRequestFailed ();
			else service.a ().requestImages (paymentBrands, service);
		}

		public void registerTransaction (Transaction transaction)
		{
			if (service.a () == null) service.transactionFailed (transaction, NotInitialized ());
			else service.a ().registerTransaction (transaction, service);
		}

		public void submitTransaction (Transaction transaction)
		{
			if (service.a () == null) service.transactionFailed (transaction, NotInitialized ());
			else service.a ().submitTransaction (transaction, service);
		}

		public void sendTransaction (Transaction transaction, string url)
		{
			if (service.a () == null) service.transactionFailed (transaction, NotInitialized ());
			else service.a ().sendTransaction (transaction, url, service);
		}
	}
}
