/*
 * Issues one IEndpoint call per invoice or payment query. Invoice reads go under the invoices
 * path, and plans and autopay go under payments. Autopay subscriptions are scoped by client key.
 */
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;
using SELROZO.Parent.Services.Responses;

namespace SELROZO.Parent.Services;

/// <summary>
/// Invoices, their fees, active payment plans and autopay subscriptions, one server call each.
/// </summary>
public class InvoiceService : IInvoiceService, IService<IEndpoint>
{
	public InvoiceService(IEndpoint endpoint)
	{
		Endpoint = endpoint;
	}

	public IEndpoint Endpoint { get; }

	/// <summary>
	/// A bool is never null, so the flag always goes into the query, as "True" or "False" from
	/// invariant conversion.
	/// </summary>
	public Task<(int?, IResponseError)> GetInvoiceCount(bool includeNonStudent = true) =>
		Endpoint.Get<int?>(new Request("api/invoices/count").With("includeNonStudent", includeNonStudent));

	public Task<(IEnumerable<Invoice>, IResponseError)> GetInvoices(bool includeNonStudent = true) =>
		Endpoint.Get<IEnumerable<Invoice>>(new Request("api/invoices").With("includeNonStudent", includeNonStudent));

	public Task<(IEnumerable<PaymentPlan>, IResponseError)> GetActivePaymentPlans() =>
		Endpoint.Get<IEnumerable<PaymentPlan>>(new Request("api/payments/plans"));

	/// <summary>
	/// The invoice list and the payment method travel in the JSON body as invoicePayments and
	/// paymentMethodKey.
	/// </summary>
	public Task<(ProgramFee, IResponseError)> GetInvoicesFees(IEnumerable<InvoicePaymentModel> invoicePayments, string paymentMethodKey) =>
		Endpoint.Post<ProgramFee>(new Request("api/invoices/fees", new { invoicePayments, paymentMethodKey }));

	public Task<(IEnumerable<Invoice>, IResponseError)> GetOutstandingInvoices() =>
		Endpoint.Get<IEnumerable<Invoice>>(new Request("api/invoices/outstanding"));

	/// <summary>
	/// The client key comes before the subscription key in the path, so swapping the two arguments
	/// addresses a different resource.
	/// </summary>
	public Task<(StatusResponse, IResponseError)> DeleteAutopaySubscription(string autopaySubscriptionKey, string clientKey, CancellationToken cancellationToken = default) =>
		Endpoint.Delete<StatusResponse>(new Request($"api/payments/autopay/{clientKey}/subscriptions/{autopaySubscriptionKey}"));

	public Task<(IEnumerable<AutopaySubscription>, IResponseError)> GetAutopaySubscriptions(string clientKey) =>
		Endpoint.Get<IEnumerable<AutopaySubscription>>(new Request($"api/payments/autopay/{clientKey}/subscriptions"));

	public Task<(Invoice, IResponseError)> GetInvoice(string invoiceKey) =>
		Endpoint.Get<Invoice>(new Request($"api/invoices/{invoiceKey}"));
}
