using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cytelix.Mobile.Connect.Provider {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/interface[@name='ITransactionListener']"
	[Register ("com/cytelix/mobile/connect/provider/ITransactionListener", "", "Com.Cytelix.Mobile.Connect.Provider.ITransactionListenerInvoker")]
	public partial interface ITransactionListener : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/interface[@name='ITransactionListener']/method[@name='brandsValidationRequestFailed' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.exception.PaymentError']]"
		[Register ("brandsValidationRequestFailed", "(Lcom/cytelix/mobile/connect/exception/PaymentError;)V", "GetBrandsValidationRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_Handler:Com.Cytelix.Mobile.Connect.Provider.ITransactionListenerInvoker, Com.Cytelix.Mobile.Connect")]
		void BrandsValidationRequestFailed (global::Com.Cytelix.Mobile.Connect.Exception.PaymentError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/interface[@name='ITransactionListener']/method[@name='brandsValidationRequestSucceeded' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.payment.BrandsValidation']]"
		[Register ("brandsValidationRequestSucceeded", "(Lcom/cytelix/mobile/connect/payment/BrandsValidation;)V", "GetBrandsValidationRequestSucceeded_Lcom_cytelix_mobile_connect_payment_BrandsValidation_Handler:Com.Cytelix.Mobile.Connect.Provider.ITransactionListenerInvoker, Com.Cytelix.Mobile.Connect")]
		void BrandsValidationRequestSucceeded (global::Com.Cytelix.Mobile.Connect.Payment.BrandsValidation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/interface[@name='ITransactionListener']/method[@name='imagesRequestFailed' and count(parameter)=0]"
		[Register ("imagesRequestFailed", "()V", "GetImagesRequestFailedHandler:Com.Cytelix.Mobile.Connect.Provider.ITransactionListenerInvoker, Com.Cytelix.Mobile.Connect")]
		void ImagesRequestFailed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/interface[@name='ITransactionListener']/method[@name='imagesRequestSucceeded' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.payment.ImagesRequest']]"
		[Register ("imagesRequestSucceeded", "(Lcom/cytelix/mobile/connect/payment/ImagesRequest;)V", "GetImagesRequestSucceeded_Lcom_cytelix_mobile_connect_payment_ImagesRequest_Handler:Com.Cytelix.Mobile.Connect.Provider.ITransactionListenerInvoker, Com.Cytelix.Mobile.Connect")]
		void ImagesRequestSucceeded (global::Com.Cytelix.Mobile.Connect.Payment.ImagesRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/interface[@name='ITransactionListener']/method[@name='paymentConfigRequestFailed' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.exception.PaymentError']]"
		[Register ("paymentConfigRequestFailed", "(Lcom/cytelix/mobile/connect/exception/PaymentError;)V", "GetPaymentConfigRequestFailed_Lcom_cytelix_mobile_connect_exception_PaymentError_Handler:Com.Cytelix.Mobile.Connect.Provider.ITransactionListenerInvoker, Com.Cytelix.Mobile.Connect")]
		void PaymentConfigRequestFailed (global::Com.Cytelix.Mobile.Connect.Exception.PaymentError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/interface[@name='ITransactionListener']/method[@name='paymentConfigRequestSucceeded' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.payment.CheckoutInfo']]"
		[Register ("paymentConfigRequestSucceeded", "(Lcom/cytelix/mobile/connect/payment/CheckoutInfo;)V", "GetPaymentConfigRequestSucceeded_Lcom_cytelix_mobile_connect_payment_CheckoutInfo_Handler:Com.Cytelix.Mobile.Connect.Provider.ITransactionListenerInvoker, Com.Cytelix.Mobile.Connect")]
		void PaymentConfigRequestSucceeded (global::Com.Cytelix.Mobile.Connect.Payment.CheckoutInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/interface[@name='ITransactionListener']/method[@name='transactionCompleted' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.provider.Transaction']]"
		[Register ("transactionCompleted", "(Lcom/cytelix/mobile/connect/provider/Transaction;)V", "GetTransactionCompleted_Lcom_cytelix_mobile_connect_provider_Transaction_Handler:Com.Cytelix.Mobile.Connect.Provider.ITransactionListenerInvoker, Com.Cytelix.Mobile.Connect")]
		void TransactionCompleted (global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.provider']/interface[@name='ITransactionListener']/method[@name='transactionFailed' and count(parameter)=2 and parameter[1][@type='com.cytelix.mobile.connect.provider.Transaction'] and parameter[2][@type='com.cytelix.mobile.connect.exception.PaymentError']]"
		[Register ("transactionFailed", "(Lcom/cytelix/mobile/connect/provider/Transaction;Lcom/cytelix/mobile/connect/exception/PaymentError;)V", "GetTransactionFailed_Lcom_cytelix_mobile_connect_provider_Transaction_Lcom_cytelix_mobile_connect_exception_PaymentError_Handler:Com.Cytelix.Mobile.Connect.Provider.ITransactionListenerInvoker, Com.Cytelix.Mobile.Connect")]
		void TransactionFailed (global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0, global::Com.Cytelix.Mobile.Connect.Exception.PaymentError p1);

	}
}
