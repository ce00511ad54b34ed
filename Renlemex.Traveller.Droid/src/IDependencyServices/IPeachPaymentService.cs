using System.Threading.Tasks;

namespace Renlemex.Traveller.IDependencyServices
{
    /// <summary>
    /// Opens the checkout screen for a checkout id; the task ends with whether it was paid.
    /// </summary>
    public interface IPeachPaymentService
    {
        Task<bool> OpenPaymentUi(string CheckoutId);
    }
}
