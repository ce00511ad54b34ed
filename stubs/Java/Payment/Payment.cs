// Stand-in for the payment SDK's plain classes (Java side): com.cytelix.mobile.connect.payment.PaymentParams,
// CardBrandInfo and CVVMode, provider.Transaction, exception.PaymentError and ErrorCode. Plain Java objects that
// keep what they are given; enums with the binding's constants; Parcelable ones write and read back their fields.
using Android.OS;
using Stubs;
using com.cytelix.mobile.connect.exception;

namespace com.cytelix.mobile.connect.payment {

	[JavaClass ("com/cytelix/mobile/connect/payment/PaymentParams")]
	public class PaymentParams {
		readonly string checkoutId, paymentBrand;
		public PaymentParams (string checkoutId, string paymentBrand) { this.checkoutId = checkoutId; this.paymentBrand = paymentBrand; }
		public string getCheckoutId () => checkoutId;
		public string getPaymentBrand () => paymentBrand;
	}

	[JavaClass ("com/cytelix/mobile/connect/payment/CVVMode")]
	public sealed class CVVMode : JavaEnum<CVVMode> {
		public static readonly CVVMode NONE = new CVVMode (), OPTIONAL = new CVVMode (), REQUIRED = new CVVMode ();
	}

	[JavaClass ("com/cytelix/mobile/connect/payment/CardBrandInfo")]
	public sealed class CardBrandInfo {
		string detection, validation, pattern;
		int cvvLength;
		CVVMode cvvMode;
		bool expiryDateOptional, luhnCheckRequired, mobilePhoneRequired;

		public string getDetection () => detection;
		public string getValidation () => validation;
		public string getPattern () => pattern;
		public int getCvvLength () => cvvLength;
		public CVVMode getCvvMode () => cvvMode;
		public bool isExpiryDateOptional () => expiryDateOptional;
		public bool isLuhnCheckRequired () => luhnCheckRequired;
		public bool isMobilePhoneRequired () => mobilePhoneRequired;

		public CardBrandInfo setDetection (string v) { detection = v; return this; }
		public CardBrandInfo setValidation (string v) { validation = v; return this; }
		public CardBrandInfo setPattern (string v) { pattern = v; return this; }
		public CardBrandInfo setCvvLength (int v) { cvvLength = v; return this; }
		public CardBrandInfo setCvvMode (CVVMode v) { cvvMode = v; return this; }
		public CardBrandInfo setExpiryDateOptional (bool v) { expiryDateOptional = v; return this; }
		public CardBrandInfo setLuhnCheckRequired (bool v) { luhnCheckRequired = v; return this; }
		public CardBrandInfo setMobilePhoneRequired (bool v) { mobilePhoneRequired = v; return this; }

		public int describeContents () => 0;

		public void writeToParcel (Parcel dest, int flags)
		{
			dest.WriteString (detection);
			dest.WriteString (validation);
			dest.WriteString (pattern);
			dest.WriteInt (cvvLength);
			dest.WriteString (cvvMode?.name ());
			dest.WriteInt (expiryDateOptional ? 1 : 0);
			dest.WriteInt (luhnCheckRequired ? 1 : 0);
			dest.WriteInt (mobilePhoneRequired ? 1 : 0);
		}

		public static readonly Creator CREATOR = new Creator (p => new CardBrandInfo {
			detection = p.ReadString (), validation = p.ReadString (), pattern = p.ReadString (), cvvLength = p.ReadInt (),
			cvvMode = p.ReadString () is string m ? CVVMode.valueOf (m) : null,
			expiryDateOptional = p.ReadInt () != 0, luhnCheckRequired = p.ReadInt () != 0, mobilePhoneRequired = p.ReadInt () != 0,
		});
	}
}

namespace com.cytelix.mobile.connect.provider {

	[JavaClass ("com/cytelix/mobile/connect/provider/Transaction")]
	public class Transaction {
		readonly payment.PaymentParams paymentParams;
		public Transaction (payment.PaymentParams paymentParams) { this.paymentParams = paymentParams; }
		public payment.PaymentParams getPaymentParams () => paymentParams;
	}
}

namespace com.cytelix.mobile.connect.exception {

	[JavaClass ("com/cytelix/mobile/connect/exception/PaymentError")]
	public class PaymentError {
		readonly ErrorCode errorCode;
		readonly string errorMessage;
		public PaymentError (ErrorCode errorCode, string errorMessage) { this.errorCode = errorCode; this.errorMessage = errorMessage; }
		public ErrorCode getErrorCode () => errorCode;
		public string getErrorMessage () => errorMessage;
		public override string ToString () => errorCode + ": " + errorMessage;
	}

	/// <summary>The error codes the binding declares; Parcelable by name. Their numeric codes (getErrorCode) are
	/// not known here, so that member is not provided.</summary>
	[JavaClass ("com/cytelix/mobile/connect/exception/ErrorCode")]
	public sealed class ErrorCode : JavaEnum<ErrorCode> {
		static ErrorCode C () => new ErrorCode ();
		public static readonly ErrorCode
			ERROR_CODE_CHECKOUT_SETTINGS_MISSED = C (), ERROR_CODE_GOOGLEPAY = C (), ERROR_CODE_NO_AVAILABLE_PAYMENT_METHODS = C (),
			ERROR_CODE_PAYMENT_METHOD_NOT_AVAILABLE = C (), ERROR_CODE_PAYMENT_PARAMS_BANK_ACCOUNT_BANK_CODE_INVALID = C (),
			ERROR_CODE_PAYMENT_PARAMS_BANK_ACCOUNT_BANK_NAME_INVALID = C (), ERROR_CODE_PAYMENT_PARAMS_BANK_ACCOUNT_BIC_INVALID = C (),
			ERROR_CODE_PAYMENT_PARAMS_BANK_ACCOUNT_COUNTRY_INVALID = C (), ERROR_CODE_PAYMENT_PARAMS_BANK_ACCOUNT_HOLDER_INVALID = C (),
			ERROR_CODE_PAYMENT_PARAMS_BANK_ACCOUNT_IBAN_INVALID = C (), ERROR_CODE_PAYMENT_PARAMS_BANK_ACCOUNT_NUMBER_INVALID = C (),
			ERROR_CODE_PAYMENT_PARAMS_CARD_BRAND_INVALID = C (), ERROR_CODE_PAYMENT_PARAMS_CARD_CVV_INVALID = C (),
			ERROR_CODE_PAYMENT_PARAMS_CARD_EXPIRED = C (), ERROR_CODE_PAYMENT_PARAMS_CARD_HOLDER_INVALID = C (),
			ERROR_CODE_PAYMENT_PARAMS_CARD_MOBILE_PHONE_NUMBER_INVALID = C (), ERROR_CODE_PAYMENT_PARAMS_CARD_MONTH_INVALID = C (),
			ERROR_CODE_PAYMENT_PARAMS_CARD_NUMBER_INVALID = C (), ERROR_CODE_PAYMENT_PARAMS_CARD_YEAR_INVALID = C (),
			ERROR_CODE_PAYMENT_PARAMS_CHECKOUT_ID_INVALID = C (), ERROR_CODE_PAYMENT_PARAMS_INVALID = C (),
			ERROR_CODE_PAYMENT_PARAMS_PAYMENT_BRAND_INVALID = C (), ERROR_CODE_PAYMENT_PARAMS_TOKENIZATION_UNSUPPORTED = C (),
			ERROR_CODE_PAYMENT_PARAMS_TOKEN_INVALID = C (), ERROR_CODE_PAYMENT_PROVIDER_CONNECTION_FAILURE = C (),
			ERROR_CODE_PAYMENT_PROVIDER_CONNECTION_MALFORMED_RESPONSE = C (), ERROR_CODE_PAYMENT_PROVIDER_INTERNAL_ERROR = C (),
			ERROR_CODE_PAYMENT_PROVIDER_NOT_INITIALIZED = C (), ERROR_CODE_PAYMENT_PROVIDER_SECURITY_INVALID_CHECKSUM = C (),
			ERROR_CODE_PAYMENT_PROVIDER_SECURITY_SSL_VALIDATION_FAILED = C (), ERROR_CODE_PAY_WITH_GOOGLE = C (),
			ERROR_CODE_TRANSACTION_ABORTED = C ();

		public int describeContents () => 0;
		public void writeToParcel (Parcel dest, int flags) => dest.WriteString (name ());
		public static readonly Creator CREATOR = new Creator (p => valueOf (p.ReadString ()));
	}
}
