/*
 * Exposes a Java enum of error constants to C# through JNI, along with its Android Parcelable
 * support. Every member goes through the one static _members table. The static properties read a
 * Java static field on each call and wrap the returned reference as a managed ErrorCode or
 * IParcelableCreator. The methods invoke the Java method registered under the same name and
 * convert the result back to managed types. The only constructor is internal and takes an existing
 * Java reference, so instances wrap objects the Java side already created. Because
 * DoNotGenerateAcw is set, no Java wrapper class is generated for this type, so the Java class
 * must already be present at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cytelix.Mobile.Connect.Exception {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']"
	[global::Android.Runtime.Register ("com/cytelix/mobile/connect/exception/ErrorCode", DoNotGenerateAcw=true)]
	public sealed class ErrorCode : global::Java.Lang.Enum, global::Android.OS.IParcelable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// The property is read-only. Each call does a fresh static-field read across JNI
			// rather than returning a cached managed value, so code in a hot loop should keep the
			// result in a local.
			get {
				// The CREATOR field is typed android.os.Parcelable$Creator, as the Parcelable
				// contract requires. It is the Java object that rebuilds an ErrorCode from a
				// Parcel written by WriteToParcel. GetObject wraps that reference as the
				// IParcelableCreator interface rather than as ErrorCode.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_CHECKOUT_SETTINGS_MISSED']"
		[Register ("ERROR_CODE_CHECKOUT_SETTINGS_MISSED")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodeCheckoutSettingsMissed {
			get {
				// In the lookup key, the text before the dot is the Java field name and the text
				// after it is the JNI type descriptor. Both must match the Java class exactly, or
				// the field lookup fails at run time instead of at compile time.
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_CHECKOUT_SETTINGS_MISSED.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_GOOGLEPAY']"
		[Register ("ERROR_CODE_GOOGLEPAY")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodeGooglepay {
			get {
				// .Handle takes the raw local reference out of the JniObjectReference.
				// TransferLocalRef passes ownership of it to GetObject, which releases it after
				// wrapping. That is why no DeleteLocalRef appears here, unlike in ValueOf.
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_GOOGLEPAY.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_NO_AVAILABLE_PAYMENT_METHODS']"
		[Register ("ERROR_CODE_NO_AVAILABLE_PAYMENT_METHODS")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodeNoAvailablePaymentMethods {
			get {
				// The constant's identity, and the number GetErrorCode later reports for it, are
				// decided entirely on the Java side. This property only forwards whatever the
				// field holds.
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_NO_AVAILABLE_PAYMENT_METHODS.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_PAYMENT_METHOD_NOT_AVAILABLE']"
		[Register ("ERROR_CODE_PAYMENT_METHOD_NOT_AVAILABLE")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodePaymentMethodNotAvailable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_PAYMENT_METHOD_NOT_AVAILABLE.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_PAYMENT_PARAMS_BANK_ACCOUNT_BANK_CODE_INVALID']"
		[Register ("ERROR_CODE_PAYMENT_PARAMS_BANK_ACCOUNT_BANK_CODE_INVALID")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodePaymentParamsBankAccountBankCodeInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_PAYMENT_PARAMS_BANK_ACCOUNT_BANK_CODE_INVALID.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_PAYMENT_PARAMS_BANK_ACCOUNT_BANK_NAME_INVALID']"
		[Register ("ERROR_CODE_PAYMENT_PARAMS_BANK_ACCOUNT_BANK_NAME_INVALID")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodePaymentParamsBankAccountBankNameInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_PAYMENT_PARAMS_BANK_ACCOUNT_BANK_NAME_INVALID.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_PAYMENT_PARAMS_BANK_ACCOUNT_BIC_INVALID']"
		[Register ("ERROR_CODE_PAYMENT_PARAMS_BANK_ACCOUNT_BIC_INVALID")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodePaymentParamsBankAccountBicInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_PAYMENT_PARAMS_BANK_ACCOUNT_BIC_INVALID.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_PAYMENT_PARAMS_BANK_ACCOUNT_COUNTRY_INVALID']"
		[Register ("ERROR_CODE_PAYMENT_PARAMS_BANK_ACCOUNT_COUNTRY_INVALID")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodePaymentParamsBankAccountCountryInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_PAYMENT_PARAMS_BANK_ACCOUNT_COUNTRY_INVALID.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_PAYMENT_PARAMS_BANK_ACCOUNT_HOLDER_INVALID']"
		[Register ("ERROR_CODE_PAYMENT_PARAMS_BANK_ACCOUNT_HOLDER_INVALID")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodePaymentParamsBankAccountHolderInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_PAYMENT_PARAMS_BANK_ACCOUNT_HOLDER_INVALID.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_PAYMENT_PARAMS_BANK_ACCOUNT_IBAN_INVALID']"
		[Register ("ERROR_CODE_PAYMENT_PARAMS_BANK_ACCOUNT_IBAN_INVALID")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodePaymentParamsBankAccountIbanInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_PAYMENT_PARAMS_BANK_ACCOUNT_IBAN_INVALID.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_PAYMENT_PARAMS_BANK_ACCOUNT_NUMBER_INVALID']"
		[Register ("ERROR_CODE_PAYMENT_PARAMS_BANK_ACCOUNT_NUMBER_INVALID")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodePaymentParamsBankAccountNumberInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_PAYMENT_PARAMS_BANK_ACCOUNT_NUMBER_INVALID.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_PAYMENT_PARAMS_CARD_BRAND_INVALID']"
		[Register ("ERROR_CODE_PAYMENT_PARAMS_CARD_BRAND_INVALID")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodePaymentParamsCardBrandInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_PAYMENT_PARAMS_CARD_BRAND_INVALID.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_PAYMENT_PARAMS_CARD_CVV_INVALID']"
		[Register ("ERROR_CODE_PAYMENT_PARAMS_CARD_CVV_INVALID")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodePaymentParamsCardCvvInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_PAYMENT_PARAMS_CARD_CVV_INVALID.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_PAYMENT_PARAMS_CARD_EXPIRED']"
		[Register ("ERROR_CODE_PAYMENT_PARAMS_CARD_EXPIRED")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodePaymentParamsCardExpired {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_PAYMENT_PARAMS_CARD_EXPIRED.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_PAYMENT_PARAMS_CARD_HOLDER_INVALID']"
		[Register ("ERROR_CODE_PAYMENT_PARAMS_CARD_HOLDER_INVALID")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodePaymentParamsCardHolderInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_PAYMENT_PARAMS_CARD_HOLDER_INVALID.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_PAYMENT_PARAMS_CARD_MOBILE_PHONE_NUMBER_INVALID']"
		[Register ("ERROR_CODE_PAYMENT_PARAMS_CARD_MOBILE_PHONE_NUMBER_INVALID")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodePaymentParamsCardMobilePhoneNumberInvalid {
			get {
				// Reading a static field through JNI makes the JVM initialize the class first if
				// it has not been initialized yet. The Java enum constants are created during that
				// initialization, so the first such read can cost more than later ones.
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_PAYMENT_PARAMS_CARD_MOBILE_PHONE_NUMBER_INVALID.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_PAYMENT_PARAMS_CARD_MONTH_INVALID']"
		[Register ("ERROR_CODE_PAYMENT_PARAMS_CARD_MONTH_INVALID")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodePaymentParamsCardMonthInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_PAYMENT_PARAMS_CARD_MONTH_INVALID.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_PAYMENT_PARAMS_CARD_NUMBER_INVALID']"
		[Register ("ERROR_CODE_PAYMENT_PARAMS_CARD_NUMBER_INVALID")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodePaymentParamsCardNumberInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_PAYMENT_PARAMS_CARD_NUMBER_INVALID.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_PAYMENT_PARAMS_CARD_YEAR_INVALID']"
		[Register ("ERROR_CODE_PAYMENT_PARAMS_CARD_YEAR_INVALID")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodePaymentParamsCardYearInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_PAYMENT_PARAMS_CARD_YEAR_INVALID.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_PAYMENT_PARAMS_CHECKOUT_ID_INVALID']"
		[Register ("ERROR_CODE_PAYMENT_PARAMS_CHECKOUT_ID_INVALID")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodePaymentParamsCheckoutIdInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_PAYMENT_PARAMS_CHECKOUT_ID_INVALID.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_PAYMENT_PARAMS_INVALID']"
		[Register ("ERROR_CODE_PAYMENT_PARAMS_INVALID")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodePaymentParamsInvalid {
			get {
				// The Register attribute records the Java field name as metadata. The lookup
				// itself uses only the string literal, so renaming one without the other is not
				// caught when compiling.
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_PAYMENT_PARAMS_INVALID.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_PAYMENT_PARAMS_PAYMENT_BRAND_INVALID']"
		[Register ("ERROR_CODE_PAYMENT_PARAMS_PAYMENT_BRAND_INVALID")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodePaymentParamsPaymentBrandInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_PAYMENT_PARAMS_PAYMENT_BRAND_INVALID.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_PAYMENT_PARAMS_TOKENIZATION_UNSUPPORTED']"
		[Register ("ERROR_CODE_PAYMENT_PARAMS_TOKENIZATION_UNSUPPORTED")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodePaymentParamsTokenizationUnsupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_PAYMENT_PARAMS_TOKENIZATION_UNSUPPORTED.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_PAYMENT_PARAMS_TOKEN_INVALID']"
		[Register ("ERROR_CODE_PAYMENT_PARAMS_TOKEN_INVALID")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodePaymentParamsTokenInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_PAYMENT_PARAMS_TOKEN_INVALID.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_PAYMENT_PROVIDER_CONNECTION_FAILURE']"
		[Register ("ERROR_CODE_PAYMENT_PROVIDER_CONNECTION_FAILURE")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodePaymentProviderConnectionFailure {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_PAYMENT_PROVIDER_CONNECTION_FAILURE.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_PAYMENT_PROVIDER_CONNECTION_MALFORMED_RESPONSE']"
		[Register ("ERROR_CODE_PAYMENT_PROVIDER_CONNECTION_MALFORMED_RESPONSE")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodePaymentProviderConnectionMalformedResponse {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_PAYMENT_PROVIDER_CONNECTION_MALFORMED_RESPONSE.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_PAYMENT_PROVIDER_INTERNAL_ERROR']"
		[Register ("ERROR_CODE_PAYMENT_PROVIDER_INTERNAL_ERROR")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodePaymentProviderInternalError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_PAYMENT_PROVIDER_INTERNAL_ERROR.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_PAYMENT_PROVIDER_NOT_INITIALIZED']"
		[Register ("ERROR_CODE_PAYMENT_PROVIDER_NOT_INITIALIZED")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodePaymentProviderNotInitialized {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_PAYMENT_PROVIDER_NOT_INITIALIZED.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_PAYMENT_PROVIDER_SECURITY_INVALID_CHECKSUM']"
		[Register ("ERROR_CODE_PAYMENT_PROVIDER_SECURITY_INVALID_CHECKSUM")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodePaymentProviderSecurityInvalidChecksum {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_PAYMENT_PROVIDER_SECURITY_INVALID_CHECKSUM.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_PAYMENT_PROVIDER_SECURITY_SSL_VALIDATION_FAILED']"
		[Register ("ERROR_CODE_PAYMENT_PROVIDER_SECURITY_SSL_VALIDATION_FAILED")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodePaymentProviderSecuritySslValidationFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_PAYMENT_PROVIDER_SECURITY_SSL_VALIDATION_FAILED.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_PAY_WITH_GOOGLE']"
		[Register ("ERROR_CODE_PAY_WITH_GOOGLE")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodePayWithGoogle {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_PAY_WITH_GOOGLE.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/field[@name='ERROR_CODE_TRANSACTION_ABORTED']"
		[Register ("ERROR_CODE_TRANSACTION_ABORTED")]
		public static global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ErrorCodeTransactionAborted {
			get {
				// A constant added on the Java side needs a matching property in this same form,
				// with the field name and descriptor copied exactly. Without one, the constant is
				// not reachable by name here, though Values still returns it because Java's
				// values() lists every constant.
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (_members.StaticFields.GetObjectValue ("ERROR_CODE_TRANSACTION_ABORTED.Lcom/cytelix/mobile/connect/exception/ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the single lookup table for the class. It is built once, when the type is
		/// initialized, from the JNI class name and the managed type. Every field read and method
		/// call in this file resolves its name.signature key through it, so the class name string
		/// must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cytelix/mobile/connect/exception/ErrorCode", typeof (ErrorCode));

		/// <summary>
		/// The new modifier hides the member of the same name inherited from the base class. The
		/// handle belongs to _members for as long as it lives, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Java.Lang.Object base class uses this to route its own JNI work through this class's
		/// table rather than the one for java.lang.Enum.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This returns the same Java class handle that class_ref gives, for the base class to use
		/// when it checks which binding an instance belongs to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The base class compares this type with an instance's runtime type. Because ErrorCode is
		/// sealed, that runtime type is always ErrorCode, so the comparison always points at this
		/// binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The binding runtime calls this when it wraps a Java reference, for example in GetObject.
		/// The transfer argument says whether the new wrapper takes ownership of that reference or
		/// must copy it.
		/// </summary>
		internal ErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/method[@name='getErrorCode' and count(parameter)=0]"
		[Register ("getErrorCode", "()I", "")]
		public unsafe int GetErrorCode ()
		{
			try {
				// The number comes from the Java getErrorCode method and not from the enum's
				// position, so it need not equal Ordinal(). Code that stores or compares error
				// numbers should use this value. Each call crosses JNI.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getErrorCode.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cytelix/mobile/connect/exception/ErrorCode;", "")]
		public static unsafe global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode ValueOf (string p0)
		{
			// This creates a Java string holding a copy of p0 as a local reference. Local
			// references are limited per native frame, so the finally block releases it after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// There is one argument slot for the string. Memory from stackalloc lives only
				// until this method returns, which is enough, because JNI reads the arguments
				// during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's Enum.valueOf matches the exact, case-sensitive constant name, such as
				// "ERROR_CODE_GOOGLEPAY" for the field read by ErrorCodeGooglepay. A name that
				// matches no constant makes Java throw IllegalArgumentException, which surfaces as
				// an exception from this method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cytelix/mobile/connect/exception/ErrorCode;", __args);
				// The returned local reference is handed to GetObject, which wraps the constant
				// and releases the reference. This is the same ownership pattern the static
				// properties use.
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Running in finally, the string reference is deleted whether valueOf returned
				// normally or threw. Without it, repeated calls would leak one local reference
				// each.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cytelix/mobile/connect/exception/ErrorCode;", "")]
		public static unsafe global::Com.Cytelix.Mobile.Connect.Exception.ErrorCode[] Values ()
		{
			try {
				// Under the Java enum contract, values() returns a new array of every constant, in
				// declaration order, on each call. A null argument pointer means there are no
				// arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cytelix/mobile/connect/exception/ErrorCode;", null);
				// GetArray copies the Java array's elements into a managed array of wrappers and
				// takes ownership of the array reference. The cast is needed because GetArray
				// returns a plain Array. Changing the managed array does not affect the Java enum
				// or later results from Values.
				return (ErrorCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ErrorCode));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.exception']/class[@name='ErrorCode']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			try {
				// There are two argument slots, filled in the order the signature
				// (Landroid/os/Parcel;I)V lists them: the parcel first, then the int flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is passed as a zero handle, which JNI treats as Java null.
				// Otherwise the cast to Java.Lang.Object reaches the Handle of the wrapped parcel.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((int) p1);
				// This is a virtual void call that has Java write this constant into the parcel.
				// Reading it back is done by the Creator field's object, so the two sides must
				// agree on the parcel layout, which is left to the Java class.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
			}
		}

	}
}
