/*
 * Maps each payment operation to one IEndpoint call. Each Request is built from a path carrying
 * the client, invoice, method or subscription key, plus optional With parameters and, for posts
 * and puts, an anonymous or model body. The (result, error) task comes back from the endpoint
 * unchanged, and nothing is stored between calls. Several operations share a path and differ only
 * by verb: DeletePaymentPlan and UpdatePaymentPlan use the plan path, and
 * UpdateAutopaySubscriptionPaymentMethod and DeleteAutopaySubscription use the subscription path.
 */
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;
using SELROZO.Parent.Services.Responses;

namespace SELROZO.Parent.Services;

/// <summary>
/// Payment methods, payment plans, autopay, payment history and invoice payments, one server call
/// each. A token travels as data (query for reads and removals, body otherwise); IEndpoint takes no
/// CancellationToken, so the ones given here are not passed on.
/// </summary>
public class PaymentService : IPaymentService, IService<IEndpoint>
{
	public PaymentService(IEndpoint endpoint)
	{
		Endpoint = endpoint;
	}

	public IEndpoint Endpoint { get; }

	/// <summary>
	/// The body wraps the method and the token as two properties, paymentMethod and token, rather
	/// than sending the method's own fields at the top level.
	/// </summary>
	public Task<(PaymentMethod result, IResponseError error)> AddPaymentMethod(PaymentMethod paymentMethod, string token, CancellationToken cancellationToken) =>
		Endpoint.Post<PaymentMethod>(new Request("api/payments/methods", new { paymentMethod, token }));

	public Task<(bool result, IResponseError error)> DeletePaymentMethod(string paymentMethodKey, string token, CancellationToken cancellationToken) =>
		Endpoint.Delete<bool>(new Request($"api/payments/methods/{paymentMethodKey}").With("token", token));

	public Task<(bool result, IResponseError error)> DeletePaymentPlan(string clientKey, string invoiceKey) =>
		Endpoint.Delete<bool>(new Request($"api/payments/plans/{clientKey}/{invoiceKey}"));

	public Task<(List<PaymentPlan> result, IResponseError error)> UpdatePaymentPlan(string clientKey, string invoiceKey, string paymentMethodKey) =>
		Endpoint.Put<List<PaymentPlan>>(new Request($"api/payments/plans/{clientKey}/{invoiceKey}", new { paymentMethodKey }));

	public Task<(HasDeclinedPaymentMethodResponse result, IResponseError error)> GetHasDeclinedPaymentMethods() =>
		Endpoint.Get<HasDeclinedPaymentMethodResponse>(new Request("api/payments/methods/declined"));

	public Task<(IEnumerable<MobileInvoicePayment> result, IResponseError error)> GetInvoicePayments(string token, string invoiceKey, CancellationToken cancellationToken) =>
		Endpoint.Get<IEnumerable<MobileInvoicePayment>>(new Request($"api/invoices/{invoiceKey}/payments").With("token", token));

	public Task<(MobileFundingSummary result, IResponseError error)> GetInvoicesPaymentSummary(IEnumerable<MobileInvoicePaymentItem> invoicePayments, string paymentMethodKey, string token, CancellationToken cancellationToken) =>
		Endpoint.Post<MobileFundingSummary>(new Request("api/payments/invoices/summary", new { invoicePayments, paymentMethodKey, token }));

	public Task<(IEnumerable<MobilePaymentSummary> result, IResponseError error)> GetPaymentHistory(CancellationToken cancellationToken = default) =>
		Endpoint.Get<IEnumerable<MobilePaymentSummary>>(new Request("api/payments/history"));

	/// <summary>
	/// Uses the same path as GetPaymentHistory; only the added studentKey parameter narrows the
	/// request.
	/// </summary>
	public Task<(IEnumerable<MobilePaymentSummary> result, IResponseError error)> GetPaymentHistoryByStudent(string studentKey, CancellationToken cancellationToken = default) =>
		Endpoint.Get<IEnumerable<MobilePaymentSummary>>(new Request("api/payments/history").With("studentKey", studentKey));

	/// <summary>
	/// A call with only clientKey resolves to the overload below, because this one needs the bool.
	/// validACHOnly is passed to With as a bool.
	/// </summary>
	public Task<(IEnumerable<PaymentMethod> result, IResponseError error)> GetPaymentMethods(string clientKey, bool validACHOnly) =>
		Endpoint.Get<IEnumerable<PaymentMethod>>(new Request("api/payments/methods").With("clientKey", clientKey).With("validACHOnly", validACHOnly));

	/// <summary>
	/// cartItemKeys is joined into one comma-separated value: ["k1", "k2"] becomes "k1,k2", an
	/// empty sequence becomes an empty string, and null stays null.
	/// </summary>
	public Task<(IEnumerable<PaymentMethod> result, IResponseError error)> GetPaymentMethods(string clientKey, IEnumerable<string> cartItemKeys = null) =>
		Endpoint.Get<IEnumerable<PaymentMethod>>(new Request("api/payments/methods").With("clientKey", clientKey).With("cartItemKeys", cartItemKeys == null ? null : string.Join(",", cartItemKeys)));

	public Task<(PaymentResponse result, IResponseError error)> InvoicesPayment(IEnumerable<MobileInvoicePaymentItem> invoicePayments, string paymentMethodKey, string token, string cardVerificationCode, CancellationToken cancellationToken) =>
		Endpoint.Post<PaymentResponse>(new Request("api/payments/invoices", new { invoicePayments, paymentMethodKey, token, cardVerificationCode }));

	/// <summary>
	/// The whole AutoPaySettings object is the body, sent to the same path that
	/// ParentService.GetAutopaySettings reads from.
	/// </summary>
	public Task<(StatusResponse result, IResponseError error)> UpdateAutoPaySettings(string clientKey, AutoPaySettings values) =>
		Endpoint.Put<StatusResponse>(new Request($"api/payments/autopay/{clientKey}", values));

	public Task<(StatusResponse result, IResponseError error)> UpdateAutopaySubscriptionPaymentMethod(string autopaySubscriptionKey, string paymentMethodKey, string cardVerificationCode, string clientKey) =>
		Endpoint.Put<StatusResponse>(new Request($"api/payments/autopay/{clientKey}/subscriptions/{autopaySubscriptionKey}", new { paymentMethodKey, cardVerificationCode }));

	/// <summary>
	/// The path key comes from paymentMethod.PaymentMethodKey, so a null paymentMethod throws
	/// NullReferenceException before any request is built.
	/// </summary>
	public Task<(bool result, IResponseError error)> UpdatePaymentMethod(PaymentMethod paymentMethod, string token, CancellationToken cancellationToken = default) =>
		Endpoint.Put<bool>(new Request($"api/payments/methods/{paymentMethod.PaymentMethodKey}", new { paymentMethod, token }));

	public Task<(StatusResponse result, IResponseError error)> DeleteAutopaySubscription(string autopaySubscriptionKey, string clientKey) =>
		Endpoint.Delete<StatusResponse>(new Request($"api/payments/autopay/{clientKey}/subscriptions/{autopaySubscriptionKey}"));
}
