using System;
using Android.Runtime;
using Com.Cytelix.Mobile.Connect.Exception;
using Com.Cytelix.Mobile.Connect.Payment;

namespace Com.Cytelix.Mobile.Connect.Provider
{
	/// <summary>
	/// Provides data for the EventHandler&lt; BrandsValidationRequestFailedEventArgs &gt; event.
	/// </summary>
	public class BrandsValidationRequestFailedEventArgs : EventArgs
	{

		/// <summary>
		/// Initializes a new instance of the <see cref="T:Com.Cytelix.Mobile.Connect.Provider.BrandsValidationRequestFailedEventArgs"/> class.
		/// </summary>
		public BrandsValidationRequestFailedEventArgs (Com.Cytelix.Mobile.Connect.Exception.PaymentError p0)
		{
			// Stores the payment error exactly as received. No null check is made, so subscribers
			// must be ready for a null value.
			this.p0 = p0;
		}
		Com.Cytelix.Mobile.Connect.Exception.PaymentError p0;

		/// <summary>
		/// Gets the p0.
		/// </summary>
		public Com.Cytelix.Mobile.Connect.Exception.PaymentError P0 {
			get {
				return p0;
			}
		}

	}

	/// <summary>
	/// Provides data for the EventHandler&lt; BrandsValidationRequestSucceededEventArgs &gt; event.
	/// </summary>
	public class BrandsValidationRequestSucceededEventArgs : EventArgs
	{

		/// <summary>
		/// Initializes a new instance of the <see cref="T:Com.Cytelix.Mobile.Connect.Provider.BrandsValidationRequestSucceededEventArgs"/> class.
		/// </summary>
		public BrandsValidationRequestSucceededEventArgs (Com.Cytelix.Mobile.Connect.Payment.BrandsValidation p0)
		{
			this.p0 = p0;
		}
		Com.Cytelix.Mobile.Connect.Payment.BrandsValidation p0;

		/// <summary>
		/// Gets the p0.
		/// </summary>
		public Com.Cytelix.Mobile.Connect.Payment.BrandsValidation P0 {
			get {
				return p0;
			}
		}

	}

	/// <summary>
	/// Provides data for the EventHandler&lt; ImagesRequestSucceededEventArgs &gt; event.
	/// </summary>
	public class ImagesRequestSucceededEventArgs : EventArgs
	{

		/// <summary>
		/// Initializes a new instance of the <see cref="T:Com.Cytelix.Mobile.Connect.Provider.ImagesRequestSucceededEventArgs"/> class.
		/// </summary>
		public ImagesRequestSucceededEventArgs (Com.Cytelix.Mobile.Connect.Payment.ImagesRequest p0)
		{
			this.p0 = p0;
		}
		Com.Cytelix.Mobile.Connect.Payment.ImagesRequest p0;

		/// <summary>
		/// Gets the p0.
		/// </summary>
		public Com.Cytelix.Mobile.Connect.Payment.ImagesRequest P0 {
			get {
				return p0;
			}
		}

	}

	/// <summary>
	/// Provides data for the EventHandler&lt; PaymentConfigRequestFailedEventArgs &gt; event.
	/// </summary>
	public class PaymentConfigRequestFailedEventArgs : EventArgs
	{

		/// <summary>
		/// Initializes a new instance of the <see cref="T:Com.Cytelix.Mobile.Connect.Provider.PaymentConfigRequestFailedEventArgs"/> class.
		/// </summary>
		public PaymentConfigRequestFailedEventArgs (Com.Cytelix.Mobile.Connect.Exception.PaymentError p0)
		{
			this.p0 = p0;
		}
		Com.Cytelix.Mobile.Connect.Exception.PaymentError p0;

		/// <summary>
		/// Gets the p0.
		/// </summary>
		public Com.Cytelix.Mobile.Connect.Exception.PaymentError P0 {
			get {
				return p0;
			}
		}

	}

	/// <summary>
	/// Provides data for the EventHandler&lt; PaymentConfigRequestSucceededEventArgs &gt; event.
	/// </summary>
	public class PaymentConfigRequestSucceededEventArgs : EventArgs
	{

		/// <summary>
		/// Initializes a new instance of the <see cref="T:Com.Cytelix.Mobile.Connect.Provider.PaymentConfigRequestSucceededEventArgs"/> class.
		/// </summary>
		public PaymentConfigRequestSucceededEventArgs (Com.Cytelix.Mobile.Connect.Payment.CheckoutInfo p0)
		{
			this.p0 = p0;
		}
		Com.Cytelix.Mobile.Connect.Payment.CheckoutInfo p0;

		/// <summary>
		/// Gets the p0.
		/// </summary>
		public Com.Cytelix.Mobile.Connect.Payment.CheckoutInfo P0 {
			get {
				return p0;
			}
		}

	}

	/// <summary>
	/// Provides data for the EventHandler&lt; TransactionCompletedEventArgs &gt; event.
	/// </summary>
	public class TransactionCompletedEventArgs : EventArgs
	{

		/// <summary>
		/// Initializes a new instance of the <see cref="T:Com.Cytelix.Mobile.Connect.Provider.TransactionCompletedEventArgs"/> class.
		/// </summary>
		public TransactionCompletedEventArgs (global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0)
		{
			// Keeps the same Transaction object that the SDK passed in, so subscribers act on the
			// live transaction.
			this.p0 = p0;
		}
		global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0;

		/// <summary>
		/// Gets the p0.
		/// </summary>
		public global::Com.Cytelix.Mobile.Connect.Provider.Transaction P0 {
			get {
				return p0;
			}
		}

	}

	/// <summary>
	/// Provides data for the EventHandler&lt; TransactionFailedEventArgs &gt; event.
	/// </summary>
	public class TransactionFailedEventArgs : EventArgs
	{

		/// <summary>
		/// Initializes a new instance of the <see cref="T:Com.Cytelix.Mobile.Connect.Provider.TransactionFailedEventArgs"/> class.
		/// </summary>
		public TransactionFailedEventArgs (global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0, Com.Cytelix.Mobile.Connect.Exception.PaymentError p1)
		{
			// For a failed transaction, P0 is the transaction that failed and P1 is the payment
			// error. The constructor takes them in that order, matching the order of the callback
			// arguments.
			this.p0 = p0;
			this.p1 = p1;
		}
		global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0;

		/// <summary>
		/// Gets the p0.
		/// </summary>
		public global::Com.Cytelix.Mobile.Connect.Provider.Transaction P0 {
			get {
				return p0;
			}
		}
		Com.Cytelix.Mobile.Connect.Exception.PaymentError p1;

		/// <summary>
		/// Gets the p1.
		/// </summary>
		public Com.Cytelix.Mobile.Connect.Exception.PaymentError P1 {
			get {
				return p1;
			}
		}

	}

	/// <summary>
	/// Registers this class under a Java name so the Android runtime can create and call it as the
	/// Java-side listener. The string must match the name passed to StartCreateInstance below, or
	/// construction fails to find the class.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/cytelix/mobile/connect/provider/ITransactionListenerImplementor")]
	internal sealed class ITransactionListenerImplementor : global::Java.Lang.Object, ITransactionListener {

		/// <summary>
		/// Kept as object so that any owner type can be passed. It is never checked for null.
		/// </summary>
		object sender;

		/// <summary>
		/// The sender given here is passed unchanged as the first argument to every handler, so
		/// subscribers see the object that created the listener rather than this implementor.
		/// </summary>
		public ITransactionListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cytelix/mobile/connect/provider/ITransactionListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java constructor only after the base wrapper owns the new handle. The
			// sender is stored afterwards, so a callback that arrives during construction would
			// pass a null sender.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (base.Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Each callback has its own public delegate field. A callback whose field is null is
		/// dropped silently and nothing is reported back to the SDK.
		/// </summary>
		public EventHandler<BrandsValidationRequestFailedEventArgs> BrandsValidationRequestFailedHandler;

		/// <summary>Event handler interface implementation.</summary>
		public void BrandsValidationRequestFailed (Com.Cytelix.Mobile.Connect.Exception.PaymentError p0)
		{
			// Copies the delegate into a local before the null test so that a handler removed on
			// another thread between the test and the call cannot cause a NullReferenceException.
			EventHandler<BrandsValidationRequestFailedEventArgs> __h = BrandsValidationRequestFailedHandler;
			if (__h != null) __h (sender, new BrandsValidationRequestFailedEventArgs (p0));
		}

		public EventHandler<BrandsValidationRequestSucceededEventArgs> BrandsValidationRequestSucceededHandler;

		/// <summary>Event handler interface implementation.</summary>
		public void BrandsValidationRequestSucceeded (Com.Cytelix.Mobile.Connect.Payment.BrandsValidation p0)
		{
			EventHandler<BrandsValidationRequestSucceededEventArgs> __h = BrandsValidationRequestSucceededHandler;
			if (__h != null) __h (sender, new BrandsValidationRequestSucceededEventArgs (p0));
		}

		public EventHandler ImagesRequestFailedHandler;

		/// <summary>Event handler interface implementation.</summary>
		public void ImagesRequestFailed ()
		{
			// The SDK gives no data for a failed image request, so subscribers receive a plain
			// EventArgs with nothing to inspect.
			EventHandler __h = ImagesRequestFailedHandler;
			if (__h != null) __h (sender, new EventArgs ());
		}

		public EventHandler<ImagesRequestSucceededEventArgs> ImagesRequestSucceededHandler;

		/// <summary>Event handler interface implementation.</summary>
		public void ImagesRequestSucceeded (Com.Cytelix.Mobile.Connect.Payment.ImagesRequest p0)
		{
			EventHandler<ImagesRequestSucceededEventArgs> __h = ImagesRequestSucceededHandler;
			if (__h != null) __h (sender, new ImagesRequestSucceededEventArgs (p0));
		}

		public EventHandler<PaymentConfigRequestFailedEventArgs> PaymentConfigRequestFailedHandler;

		/// <summary>Event handler interface implementation.</summary>
		public void PaymentConfigRequestFailed (Com.Cytelix.Mobile.Connect.Exception.PaymentError p0)
		{
			EventHandler<PaymentConfigRequestFailedEventArgs> __h = PaymentConfigRequestFailedHandler;
			if (__h != null) __h (sender, new PaymentConfigRequestFailedEventArgs (p0));
		}

		public EventHandler<PaymentConfigRequestSucceededEventArgs> PaymentConfigRequestSucceededHandler;

		/// <summary>Event handler interface implementation.</summary>
		public void PaymentConfigRequestSucceeded (Com.Cytelix.Mobile.Connect.Payment.CheckoutInfo p0)
		{
			EventHandler<PaymentConfigRequestSucceededEventArgs> __h = PaymentConfigRequestSucceededHandler;
			if (__h != null) __h (sender, new PaymentConfigRequestSucceededEventArgs (p0));
		}

		public EventHandler<TransactionCompletedEventArgs> TransactionCompletedHandler;

		/// <summary>Event handler interface implementation.</summary>
		public void TransactionCompleted (global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0)
		{
			EventHandler<TransactionCompletedEventArgs> __h = TransactionCompletedHandler;
			if (__h != null) __h (sender, new TransactionCompletedEventArgs (p0));
		}

		public EventHandler<TransactionFailedEventArgs> TransactionFailedHandler;

		/// <summary>Event handler interface implementation.</summary>
		public void TransactionFailed (global::Com.Cytelix.Mobile.Connect.Provider.Transaction p0, Com.Cytelix.Mobile.Connect.Exception.PaymentError p1)
		{
			EventHandler<TransactionFailedEventArgs> __h = TransactionFailedHandler;
			// Both callback arguments are wrapped into one event args object, so one handler call
			// reports the transaction together with its error.
			if (__h != null) __h (sender, new TransactionFailedEventArgs (p0, p1));
		}


		/// <summary>
		/// True only when all eight handler fields are null. If a new callback and handler field
		/// are added, they must also be added to this check, or the listener would count as empty
		/// while that handler is still subscribed.
		/// </summary>
		internal static bool __IsEmpty (ITransactionListenerImplementor value)
		{
			return value.BrandsValidationRequestFailedHandler == null && 
				value.BrandsValidationRequestSucceededHandler == null && 
				value.ImagesRequestFailedHandler == null && 
				value.ImagesRequestSucceededHandler == null && 
				value.PaymentConfigRequestFailedHandler == null && 
				value.PaymentConfigRequestSucceededHandler == null && 
				value.TransactionCompletedHandler == null && 
				value.TransactionFailedHandler == null;
		}
	}
}
