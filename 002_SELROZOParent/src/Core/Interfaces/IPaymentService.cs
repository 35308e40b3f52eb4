/*
 * Declares payment operations: adding, updating and deleting payment methods, invoice payment
 * summaries and payments, payment history, payment plans, and autopay settings and subscriptions.
 * Results come back as (result, error) tuples. Several methods accept a CancellationToken so a
 * caller can abandon a pending request.
 */
namespace SELROZO.Parent.Core.Interfaces
{
    #region Using Directives
    using System.Threading;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using SELROZO.Parent.Models;
    using SELROZO.Parent.Services.Responses;
    #endregion

    public interface IPaymentService : IService
    {
        /// <summary>
        /// Adding and deleting a payment method both require an explicit token and cancellation
        /// token, with no defaults.
        /// </summary>
        Task<(PaymentMethod result, IResponseError error)> AddPaymentMethod(PaymentMethod paymentMethod,
            string token, CancellationToken cancellationToken);
        Task<(bool result, IResponseError error)> DeletePaymentMethod(string paymentMethodKey, string token,
            CancellationToken cancellationToken);
        Task<(bool result, IResponseError error)> DeletePaymentPlan(string clientKey, string invoiceKey);
        Task<(List<PaymentPlan> result, IResponseError error)> UpdatePaymentPlan(string clientKey, string invoiceKey, string paymentMethodKey);

        Task<(HasDeclinedPaymentMethodResponse result, IResponseError error)> GetHasDeclinedPaymentMethods();

        
        Task<(IEnumerable<MobileInvoicePayment> result, IResponseError error)> GetInvoicePayments(string token, string invoiceKey, CancellationToken cancellationToken);

        /// <summary>
        /// Takes the same invoice items, payment method key and token as InvoicesPayment, so the
        /// summary can be fetched for the exact payment about to be submitted. InvoicesPayment adds
        /// only a card verification code.
        /// </summary>
        Task<(MobileFundingSummary result, IResponseError error)> GetInvoicesPaymentSummary(IEnumerable<MobileInvoicePaymentItem> invoicePayments,
            string paymentMethodKey, string token, CancellationToken cancellationToken);

        Task<(IEnumerable<MobilePaymentSummary> result, IResponseError error)> GetPaymentHistory(CancellationToken cancellationToken = default);

        Task<(IEnumerable<MobilePaymentSummary> result, IResponseError error)> GetPaymentHistoryByStudent(string studentKey, CancellationToken cancellationToken = default);

        /// <summary>
        /// Overload choice matters. GetPaymentMethods(key, true) binds here, while
        /// GetPaymentMethods(key) binds to the next overload with cartItemKeys left null.
        /// </summary>
        Task<(IEnumerable<PaymentMethod> result, IResponseError error)> GetPaymentMethods(string clientKey,
            bool validACHOnly);

        Task<(IEnumerable<PaymentMethod> result, IResponseError error)> GetPaymentMethods(string clientKey, IEnumerable<string> cartItemKeys = null);

        Task<(PaymentResponse result, IResponseError error)> InvoicesPayment(IEnumerable<MobileInvoicePaymentItem> invoicePayments,
            string paymentMethodKey, string token, string cardVerificationCode, CancellationToken cancellationToken);
        Task<(StatusResponse result, IResponseError error)> UpdateAutoPaySettings(string clientKey, AutoPaySettings values);

        /// <summary>
        /// Like InvoicesPayment, switching an autopay subscription's payment method also carries a
        /// card verification code.
        /// </summary>
        Task<(StatusResponse result, IResponseError error)> UpdateAutopaySubscriptionPaymentMethod(string autopaySubscriptionKey, string paymentMethodKey, string cardVerificationCode, string clientKey);
        Task<(bool result, IResponseError error)> UpdatePaymentMethod(PaymentMethod paymentMethod, string token, CancellationToken cancellationToken = default);
        Task<(StatusResponse result, IResponseError error)> DeleteAutopaySubscription(string autopaySubscriptionKey, string clientKey);
    }
}
