/*
 * Invoice, payment plan, fee and autopay subscription queries, each returning a result with a
 * nullable response error.
 */
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Responses;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace SELROZO.Parent.Core.Interfaces
{
    public interface IInvoiceService : IService
    {
        /// <summary>
        /// includeNonStudent defaults to true for both count and list, so callers opt out rather
        /// than in.
        /// </summary>
        Task<(int?, IResponseError?)> GetInvoiceCount(bool includeNonStudent = true);

        Task<(IEnumerable<Invoice>, IResponseError?)> GetInvoices(bool includeNonStudent = true);

        Task<(IEnumerable<PaymentPlan>, IResponseError?)> GetActivePaymentPlans();

        /// <summary>
        /// Fees depend on both the invoice payments and the chosen payment method key.
        /// </summary>
        Task<(ProgramFee, IResponseError?)> GetInvoicesFees(IEnumerable<InvoicePaymentModel> invoicePayments, string paymentMethodKey);

        Task<(IEnumerable<Invoice>, IResponseError?)> GetOutstandingInvoices();

        /// <summary>
        /// The only method taking a CancellationToken, which defaults to none.
        /// </summary>
        Task<(StatusResponse, IResponseError?)> DeleteAutopaySubscription(string autopaySubscriptionKey, string clientKey, CancellationToken cancellationToken = default);

        Task<(IEnumerable<AutopaySubscription>, IResponseError?)> GetAutopaySubscriptions(string clientKey);

        Task<(Invoice, IResponseError?)> GetInvoice(string invoiceKey);
    }
}
