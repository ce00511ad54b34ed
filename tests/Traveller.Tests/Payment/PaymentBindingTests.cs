using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using Com.Cytelix.Mobile.Connect.Checkout.Dialog;
using Com.Cytelix.Mobile.Connect.Checkout.Meta;
using Com.Cytelix.Mobile.Connect.Exception;
using Com.Cytelix.Mobile.Connect.Payment;
using Com.Cytelix.Mobile.Connect.Provider;
using Com.Cytelix.Mobile.Connect.Service;
using Stubs;
using Xunit;
using Stand = com.cytelix.mobile.connect;

namespace Traveller.Tests.Payment {
	public class PaymentBindingTests {
		/// <summary>The merchant's screen: keeps the activity results it gets.</summary>
		public class Shop : Activity {
			/// <summary>
			/// Each entry holds the request code, the result code cast to int and the returned
			/// intent, in arrival order, so tests index results by the order in which checkouts
			/// were started.
			/// </summary>
			public readonly List<(int Request, int Code, Intent Data)> Results = new List<(int, int, Intent)> ();
			protected override void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Intent data)
				=> Results.Add ((requestCode, (int) resultCode, data));
		}

		/// <summary>
		/// Header maps the inherited B, C and D to named properties and A to Show, so the test can
		/// set and read them from outside the subclass.
		/// </summary>
		class Header : BaseFragment {
			public TextView Title { get => B; set => B = value; }
			public ImageButton Back { get => C; set => C = value; }
			public ImageButton Close { get => D; set => D = value; }
			public void Show (int value) => A (value);
		}

		/// <summary>
		/// Svc republishes the service's protected A and B overloads under the names that the D11
		/// test calls.
		/// </summary>
		class Svc : ConnectService {
			public IPaymentProvider Provider => A ();
			public void Init (Connect.ProviderMode mode) => A (mode);
			public void Add (ITransactionListener l) => A (l);
			public void Remove (ITransactionListener l) => B (l);
		}

		/// <summary>
		/// Every test that needs an activity calls Open first, so AndroidHost starts from Reset
		/// with a fresh Application and a Shop as the current activity.
		/// </summary>
		static Shop Open ()
		{
			AndroidHost.Reset ();
			AndroidHost.StartApplication (typeof (Application));
			return (Shop) AndroidHost.StartActivity (AndroidHost.Application, new Intent (AndroidHost.Application, typeof (Shop)), -1);
		}

		/// <summary>
		/// Every checkout here offers only VISA and MASTER in Test mode; passing an empty id gives
		/// the invalid-checkout-id case.
		/// </summary>
		static CheckoutSettings Settings (string id = "chk-1") => new CheckoutSettings (id, new [] { "VISA", "MASTER" }, Connect.ProviderMode.Test);

		static void StartCheckout (Shop shop, CheckoutSettings settings)
		{
			var intent = new Intent (shop, typeof (CHECKOUT_ACTIVITY));
			// A null settings leaves the extra out entirely, which is the missing-settings case of
			// the first test.
			if (settings != null)
				intent.PutExtra (CHECKOUT_ACTIVITY.CheckoutSettings, settings);
			shop.StartActivityForResult (intent, CHECKOUT_ACTIVITY.RequestCodeCheckout);
		}

		static PaymentError ErrorOf (Intent data) => (PaymentError) data.GetParcelableExtra (CHECKOUT_ACTIVITY.CheckoutResultError);

		/// <summary>The merchant's listener: one line in the log for each answer.</summary>
		sealed class Listener : Java.Lang.Object, ITransactionListener {
			readonly List<string> log;
			public Listener (List<string> log) { this.log = log; }
			/// <summary>
			/// The null-conditional chain lets a failure with no transaction or no id still log.
			/// For example, a null checkout id concatenates as empty, giving "failed
			/// ERROR_CODE_PAYMENT_PARAMS_CHECKOUT_ID_INVALID" with two spaces.
			/// </summary>
			public void TransactionFailed (Transaction t, PaymentError e) => log.Add ("failed " + t?.PaymentParams?.CheckoutId + " " + e.ErrorCode);
			public void TransactionCompleted (Transaction t) => log.Add ("completed " + t.PaymentParams.CheckoutId);
			public void PaymentConfigRequestFailed (PaymentError e) => log.Add ("config " + e.ErrorCode);
			public void BrandsValidationRequestFailed (PaymentError e) => log.Add ("brands " + e.ErrorCode);
			public void ImagesRequestFailed () => log.Add ("images");
			/// <summary>
			/// These success callbacks log nothing, so a log holds only failures, completions and
			/// the images failure.
			/// </summary>
			public void PaymentConfigRequestSucceeded (CheckoutInfo info) { }
			public void BrandsValidationRequestSucceeded (BrandsValidation validation) { }
			public void ImagesRequestSucceeded (ImagesRequest request) { }
		}

		[Fact] // D1: the unpaid answer is A11's; here the error answers
		public void CheckoutWithoutSettingsOrCheckoutIdAnswersError ()
		{
			var shop = Open ();
			StartCheckout (shop, null);
			// Both checkouts start before RunPending, so their error answers arrive in start order
			// as results 0 and 1.
			StartCheckout (shop, Settings (""));
			AndroidHost.RunPending ();
			Assert.Equal (new [] { CHECKOUT_ACTIVITY.ResultError, CHECKOUT_ACTIVITY.ResultError }, shop.Results.ConvertAll (r => r.Code));
			Assert.Same (ErrorCode.ErrorCodeCheckoutSettingsMissed, ErrorOf (shop.Results [0].Data).ErrorCode);
			Assert.Same (ErrorCode.ErrorCodePaymentParamsCheckoutIdInvalid, ErrorOf (shop.Results [1].Data).ErrorCode);
		}

		[Fact]
		public void OnlyTheTestSwitchMakesTheCheckoutPaid ()
		{
			var shop = Open ();
			// PaidByTestWithBrand is set on the activity type, not on one screen. A brand outside
			// the settings' VISA and MASTER is refused with the brand-invalid error instead of
			// being paid.
			Stand.checkout.dialog.CheckoutActivity.PaidByTestWithBrand = "AMEX"; // not one of the checkout's brands
			StartCheckout (shop, Settings ());
			AndroidHost.RunPending ();
			Assert.Same (ErrorCode.ErrorCodePaymentParamsPaymentBrandInvalid, ErrorOf (shop.Results [0].Data).ErrorCode);

			Stand.checkout.dialog.CheckoutActivity.PaidByTestWithBrand = "VISA";
			StartCheckout (shop, Settings ());
			AndroidHost.RunPending ();
			Assert.Equal (CHECKOUT_ACTIVITY.ResultOk, shop.Results [1].Code);
			// The paid result carries the Transaction, whose params keep the checkout id from
			// Settings and the brand from the switch.
			var tx = (Transaction) shop.Results [1].Data.GetParcelableExtra (CHECKOUT_ACTIVITY.CheckoutResultTransaction);
			Assert.Equal (("chk-1", "VISA"), (tx.PaymentParams.CheckoutId, tx.PaymentParams.PaymentBrand));
		}

		[Fact] // D1: the screen's hooks reach its Java side, which answers the caller at once
		public void CheckoutHooksAnswerTheCaller ()
		{
			var shop = Open ();
			StartCheckout (shop, Settings ());
			// GetObject wraps the current activity's handle without taking ownership, so the test
			// can call the screen's hooks directly. Each later checkout looks the handle up again
			// because a new screen is then current.
			var screen = Java.Lang.Object.GetObject<CHECKOUT_ACTIVITY> (AndroidHost.CurrentActivity.Handle, JniHandleOwnership.DoNotTransfer);
			screen.OnCheckoutFailed (null, new PaymentError (ErrorCode.ErrorCodeTransactionAborted, "aborted"));
			Assert.Equal ("aborted", ErrorOf (shop.Results [0].Data).ErrorMessage);

			StartCheckout (shop, Settings ());
			screen = Java.Lang.Object.GetObject<CHECKOUT_ACTIVITY> (AndroidHost.CurrentActivity.Handle, JniHandleOwnership.DoNotTransfer);
			screen.OnPaymentInfoProvided (new PaymentParams ("chk-1", "VISA"), false); // the provider reaches no payment server
			Assert.Same (ErrorCode.ErrorCodePaymentProviderConnectionFailure, ErrorOf (shop.Results [1].Data).ErrorCode);

			StartCheckout (shop, Settings ());
			screen = Java.Lang.Object.GetObject<CHECKOUT_ACTIVITY> (AndroidHost.CurrentActivity.Handle, JniHandleOwnership.DoNotTransfer);
			// A completed transaction reported straight to the screen is answered as an error, not
			// as a paid result.
			screen.TransactionCompleted (new Transaction (new PaymentParams ("chk-1", "VISA"))); // no server confirmed it
			Assert.Equal (CHECKOUT_ACTIVITY.ResultError, shop.Results [2].Code);

			StartCheckout (shop, Settings ());
			Java.Lang.Object.GetObject<CHECKOUT_ACTIVITY> (AndroidHost.CurrentActivity.Handle, JniHandleOwnership.DoNotTransfer).OnCheckoutCanceled ();
			AndroidHost.RunPending (); // the pending answers of the closed screens are dropped
			Assert.Equal (new [] { 102, 102, 102, 101 }, shop.Results.ConvertAll (r => r.Code));
		}

		[Fact] // D2
		public void PaymentButtonFragmentSubmitsInItsThreeForms ()
		{
			var shop = Open ();
			// The same fragment is used for all three submit forms: settings only, settings with a
			// receiver component, and settings with a provider binder.
			var f = new PaymentButtonFragment { PaymentBrand = "VISA", PaymentMethod = CheckoutPaymentMethod.Card };

			f.SubmitTransaction (Settings ());
			// The started checkout intent carries the fragment's PaymentBrand, and the receiver
			// form also carries the exact ComponentName instance.
			Assert.Equal ("VISA", AndroidHost.CurrentActivity.Intent.GetStringExtra (CHECKOUT_ACTIVITY.ExtraPaymentBrand));
			AndroidHost.RunPending ();
			var receiver = new ComponentName ("com.renlemex.traveller", "Receiver");
			f.SubmitTransaction (Settings (), receiver);
			Assert.Same (receiver, AndroidHost.CurrentActivity.Intent.GetParcelableExtra (CHECKOUT_ACTIVITY.CheckoutReceiver));
			AndroidHost.RunPending ();
			Assert.Equal (new [] { (242, 101), (242, 101) }, shop.Results.ConvertAll (r => (r.Request, r.Code)));

			var log = new List<string> ();
			// OnBind(null) returns the service's binder, viewed here as IProviderBinder. No
			// provider has been initialized, so the binder form fails through the listener rather
			// than through an activity result.
			var binder = Java.Lang.Object.GetObject<IProviderBinder> (new ConnectService ().OnBind (null).Handle, JniHandleOwnership.DoNotTransfer);
			binder.AddTransactionListener (new Listener (log));
			f.SubmitTransaction (binder, Settings ());
			Assert.Equal (new [] { "failed chk-1 ERROR_CODE_PAYMENT_PROVIDER_NOT_INITIALIZED" }, log);
		}

		[Fact] // D3
		public void PaymentButtonSupportFragmentStartsTheCheckout ()
		{
			var f = new PaymentButtonSupportFragment { PaymentBrand = "MASTER" };
			AndroidHost.Reset ();
			// Before Open, no activity hosts the fragment: PaymentButton is null and submitting
			// throws IllegalStateException. After Open, the same fragment starts the checkout.
			Assert.Null (f.PaymentButton); // not shown anywhere
			Assert.Throws<Java.Lang.IllegalStateException> (() => f.SubmitTransaction (Settings ()));

			var shop = Open ();
			f.SubmitTransaction (Settings ());
			Assert.Equal ("MASTER", AndroidHost.CurrentActivity.Intent.GetStringExtra (CHECKOUT_ACTIVITY.ExtraPaymentBrand));
			AndroidHost.RunPending ();
			Assert.Equal (CHECKOUT_ACTIVITY.ResultCanceled, Assert.Single (shop.Results).Code);
		}

		[Fact] // D4
		public void BaseFragmentFieldsReachJava ()
		{
			var shop = Open ();
			TextView title = new TextView (shop);
			ImageButton back = new ImageButton (shop), close = new ImageButton (shop);
			var h = new Header { Title = title, Back = back, Close = close };
			// The tuple check shows that each named property reads back the exact object it was
			// given.
			Assert.Equal ((title, back, close), (h.Title, h.Back, h.Close));
		}

		[Fact] // D5, D6: the Java enums' constants by name; an unknown name is refused; an ErrorCode through a parcel
		public void EnumsFollowTheirJavaConstants ()
		{
			// Values() is expected in declaration order DEFAULT, NOT_VALID, VALID. ValueOf matches
			// the exact constant name, so "Valid" is refused.
			Assert.Equal (new [] { "DEFAULT", "NOT_VALID", "VALID" }, System.Array.ConvertAll (CheckoutValidationResult.Values (), v => v.ToString ()));
			Assert.Same (ErrorCode.ErrorCodeTransactionAborted, ErrorCode.ValueOf ("ERROR_CODE_TRANSACTION_ABORTED"));
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => CheckoutValidationResult.ValueOf ("Valid"));
			var p = Parcel.Obtain ();
			ErrorCode.ErrorCodeTransactionAborted.WriteToParcel (p, ParcelableWriteFlags.None);
			// Writing leaves the parcel's position at the end, so it is rewound to 0 before
			// reading. Reading back through Creator yields the same ErrorCode instance, not an
			// equal copy.
			p.SetDataPosition (0);
			Assert.Same (ErrorCode.ErrorCodeTransactionAborted, ErrorCode.Creator.CreateFromParcel (p));
		}

		[Fact] // D7: the setters chain, and a copy through a parcel keeps every value
		public void CardBrandInfoSettersChain ()
		{
			var info = new CardBrandInfo ();
			// Each setter returns the same CardBrandInfo, so the whole chain can be checked with
			// one Assert.Same.
			Assert.Same (info, info.SetDetection ("^4").SetValidation ("^4\\d{15}$").SetPattern ("#### ####").SetCvvLength (3)
				.SetCvvMode (CVVMode.Required).SetExpiryDateOptional (true).SetLuhnCheckRequired (true).SetMobilePhoneRequired (false));
			var p = Parcel.Obtain ();
			info.WriteToParcel (p, ParcelableWriteFlags.None);
			p.SetDataPosition (0);
			var copy = (CardBrandInfo) CardBrandInfo.Creator.CreateFromParcel (p);
			// The parcel copy is a new object, and the loop checks that both objects hold the same
			// eight values.
			Assert.NotSame (info, copy);
			foreach (var c in new [] { info, copy }) {
				Assert.Equal (("^4", "^4\\d{15}$", "#### ####", 3), (c.Detection, c.Validation, c.Pattern, c.CvvLength));
				Assert.Same (CVVMode.Required, c.CvvMode);
				Assert.Equal ((true, true, false), (c.IsExpiryDateOptional, c.IsLuhnCheckRequired, c.IsMobilePhoneRequired));
			}
		}

		[Fact] // D8
		public void ConnectGivesProviderAndModes ()
		{
			Open ();
			// GetProvider keeps the given context and mode, and ProviderMode can still be changed
			// afterwards.
			var provider = Connect.GetProvider (AndroidHost.Application, Connect.ProviderMode.Test);
			Assert.Same (AndroidHost.Application, provider.Context);
			Assert.Same (Connect.ProviderMode.Test, provider.ProviderMode);
			provider.ProviderMode = Connect.ProviderMode.Live;
			Assert.Same (Connect.ProviderMode.Live, provider.ProviderMode);
		}

		[Fact] // D9: every provider request answers through the listener's failure callback
		public void ProviderRequestsReachTheListenerFailures ()
		{
			Open ();
			var log = new List<string> ();
			var l = new Listener (log);
			var provider = Connect.GetProvider (AndroidHost.Application, Connect.ProviderMode.Live);
			var tx = new Transaction (new PaymentParams ("chk-9", "VISA"));
			// All six requests run in Live mode with no server reachable, and the log order
			// matches the call order. The empty id in RequestBrandsValidation and the null id in
			// RegisterTransaction get checkout-id-invalid, and the other requests get connection
			// failure.
			provider.RequestCheckoutInfo ("chk-9", l);
			provider.RequestBrandsValidation ("", new [] { "VISA" }, l);
			provider.RequestImages (new [] { "VISA" }, l);
			provider.SubmitTransaction (tx, l);
			provider.SendTransaction (tx, "https://shop.example/return", l);
			provider.RegisterTransaction (new Transaction (new PaymentParams (null, "VISA")), l);
			Assert.Equal (new [] {
				"config ERROR_CODE_PAYMENT_PROVIDER_CONNECTION_FAILURE", "brands ERROR_CODE_PAYMENT_PARAMS_CHECKOUT_ID_INVALID", "images",
				"failed chk-9 ERROR_CODE_PAYMENT_PROVIDER_CONNECTION_FAILURE", "failed chk-9 ERROR_CODE_PAYMENT_PROVIDER_CONNECTION_FAILURE",
				"failed  ERROR_CODE_PAYMENT_PARAMS_CHECKOUT_ID_INVALID" }, log);
			// A null listener is refused with NullPointerException rather than ignored.
			Assert.Throws<Java.Lang.NullPointerException> (() => provider.SubmitTransaction (tx, null));
		}

		[Fact] // D10: the checkout screen is a Java listener (reached through the invoker); a managed one is told too
		public void TransactionListenersOnBothSides ()
		{
			var shop = Open ();
			StartCheckout (shop, Settings ());
			// Viewing the checkout activity as ITransactionListener works because the screen
			// implements it. TransactionFailed ends that checkout with the given error as its only
			// result.
			var javaListener = Java.Lang.Object.GetObject<ITransactionListener> (AndroidHost.CurrentActivity.Handle, JniHandleOwnership.DoNotTransfer);
			javaListener.TransactionFailed (null, new PaymentError (ErrorCode.ErrorCodeGooglepay, "declined"));
			Assert.Equal ("declined", ErrorOf (Assert.Single (shop.Results).Data).ErrorMessage);
			// The Shop does not implement the interface, so the same lookup on its handle throws
			// InvalidCastException.
			Assert.Throws<System.InvalidCastException> (() => Java.Lang.Object.GetObject<ITransactionListener> (shop.Handle, JniHandleOwnership.DoNotTransfer));

			var log = new List<string> ();
			var service = new ConnectService ();
			var binder = Java.Lang.Object.GetObject<IProviderBinder> (service.OnBind (null).Handle, JniHandleOwnership.DoNotTransfer);
			var l = new Listener (log);
			binder.AddTransactionListener (l);
			// The listener added through the binder hears chk-2. After RemoveTransactionListener,
			// chk-3 reaches no one, leaving one log line.
			service.TransactionCompleted (new Transaction (new PaymentParams ("chk-2", "VISA")));
			binder.RemoveTransactionListener (l);
			service.TransactionCompleted (new Transaction (new PaymentParams ("chk-3", "VISA")));
			Assert.Equal (new [] { "completed chk-2" }, log);
		}

		[Fact] // D11
		public void ConnectServiceAndProviderBinder ()
		{
			Open ();
			var log = new List<string> ();
			var svc = new Svc ();
			var binder = Java.Lang.Object.GetObject<IProviderBinder> (svc.OnBind (new Intent ()).Handle, JniHandleOwnership.DoNotTransfer);
			var l = new Listener (log);
			svc.Add (l);
			// Before Init, the binder reports no provider, Provider is null, a checkout-info
			// request logs NOT_INITIALIZED, and reading ProviderMode throws.
			Assert.False (binder.IsProviderInitialized);
			Assert.Null (svc.Provider);
			binder.RequestCheckoutInfo ("chk-5");
			Assert.Throws<Java.Lang.IllegalStateException> (() => binder.ProviderMode);

			svc.Init (Connect.ProviderMode.Test);
			Assert.True (binder.IsProviderInitialized);
			Assert.Same (Connect.ProviderMode.Test, svc.Provider.ProviderMode);
			Assert.Same (AndroidHost.Application, binder.Context);
			// InitializeProvider on the binder replaces the mode set through Init, and the next
			// three requests then fail with connection failure.
			binder.InitializeProvider (Connect.ProviderMode.Live);
			Assert.Same (Connect.ProviderMode.Live, binder.ProviderMode);
			binder.RequestCheckoutInfo ("chk-5");
			binder.RequestBrandsValidation ("chk-5", new [] { "VISA" });
			binder.SubmitTransaction (new Transaction (new PaymentParams ("chk-5", "VISA")));
			// Removing the listener before RequestImages is why no "images" line ends the expected
			// log.
			svc.Remove (l);
			binder.RequestImages (new [] { "VISA" });
			Assert.Equal (new [] { "config ERROR_CODE_PAYMENT_PROVIDER_NOT_INITIALIZED", "config ERROR_CODE_PAYMENT_PROVIDER_CONNECTION_FAILURE",
				"brands ERROR_CODE_PAYMENT_PROVIDER_CONNECTION_FAILURE", "failed chk-5 ERROR_CODE_PAYMENT_PROVIDER_CONNECTION_FAILURE" }, log);
		}
	}
}
