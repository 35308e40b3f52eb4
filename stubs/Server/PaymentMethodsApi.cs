// Stand-in for the app's backend server: the stored payment-method endpoints.
using System.Net;
using System.Text.Json.Nodes;

namespace SELROZO.Server;

public static class PaymentMethodsApi
{
	public static void Map(RouteGroupBuilder user, Store store)
	{
		user.MapGet("/payments/methods", (string clientKey, bool? validACHOnly) => Results.Ok(store.PaymentMethods(validACHOnly == true)));
		user.MapPost("/payments/methods", (JsonObject body) =>
		{
			var (method, error) = store.AddPaymentMethod(body["paymentMethod"] as JsonObject ?? new JsonObject());
			return error == null ? Results.Ok(method) : ServerApp.Error(HttpStatusCode.BadRequest, "InvalidArgument", error);
		});
		user.MapPut("/payments/methods/{paymentMethodKey}", (string paymentMethodKey, JsonObject body) =>
			store.UpdatePaymentMethod(paymentMethodKey, body["paymentMethod"] as JsonObject ?? new JsonObject()) is { } error
				? ServerApp.Error(HttpStatusCode.BadRequest, "InvalidArgument", error)
				: Results.Ok(true));
		user.MapDelete("/payments/methods/{paymentMethodKey}", (string paymentMethodKey) =>
			store.DeletePaymentMethod(paymentMethodKey) ? Results.Ok(true) : ServerApp.Error(HttpStatusCode.NotFound, "NotFound", "No such payment method"));
	}
}
