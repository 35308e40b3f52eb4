// Stand-in for the app's backend server: the invoice, payment-plan, auto-pay subscription and payment-history endpoints.
using System.Net;
using System.Text.Json.Nodes;

namespace SELROZO.Server;

public static class InvoicesApi
{
	public static void Map(RouteGroupBuilder user, Store store)
	{
		user.MapGet("/invoices", (bool? includeNonStudent) => Results.Ok(store.Invoices(false)));
		user.MapGet("/invoices/count", (bool? includeNonStudent) => Results.Ok(store.Invoices(true).Count));
		user.MapGet("/invoices/outstanding", () => Results.Ok(store.Invoices(true)));
		user.MapGet("/invoices/{invoiceKey}", (string invoiceKey) =>
			store.Invoice(invoiceKey) is { } invoice ? Results.Ok(invoice) : ServerApp.Error(HttpStatusCode.NotFound, "NotFound", "No such invoice"));
		user.MapGet("/payments/plans", () => Results.Ok(store.PaymentPlans()));
		user.MapPut("/payments/plans/{clientKey}/{invoiceKey}", (string clientKey, string invoiceKey, JsonObject body) =>
			store.UpdatePaymentPlan(clientKey, invoiceKey, (string)body["paymentMethodKey"]) is { } plans
				? Results.Ok(plans)
				: ServerApp.Error(HttpStatusCode.BadRequest, "InvalidArgument", "No such plan or payment method"));
		user.MapGet("/payments/autopay/{clientKey}/subscriptions", (string clientKey) => Results.Ok(store.AutopaySubscriptions(clientKey)));
		user.MapPut("/payments/autopay/{clientKey}/subscriptions/{key}", (string clientKey, string key, JsonObject body) =>
			Status(store.UpdateAutopaySubscription(clientKey, key, (string)body["paymentMethodKey"])));
		user.MapDelete("/payments/autopay/{clientKey}/subscriptions/{key}", (string clientKey, string key) =>
			Status(store.UpdateAutopaySubscription(clientKey, key, null)));
		user.MapGet("/payments/history", (string studentKey) => Results.Ok(store.PaymentHistory(studentKey)));
	}

	private static IResult Status(bool done) => done
		? Results.Ok(new JsonObject { ["status"] = "success" })
		: ServerApp.Error(HttpStatusCode.BadRequest, "InvalidArgument", "No such subscription or payment method");
}
