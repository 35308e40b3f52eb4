// Stand-in for the app's backend server: the store's product detail and the basket's store,
// invoice and donation lines, quantities, promo code, preview and checkout endpoints.
using System.Net;
using System.Text.Json.Nodes;

namespace SELROZO.Server;

public static class CheckoutApi
{
	public static void Map(RouteGroupBuilder user, Store store)
	{
		user.MapGet("/products/{clientKey}/household-students", (string clientKey) => Results.Ok(store.HouseholdStudents(clientKey)));
		user.MapGet("/products/{clientKey}/{productKey}", (string clientKey, string productKey) =>
			store.Product(clientKey, productKey) is { } product ? Results.Ok(product) : ServerApp.Error(HttpStatusCode.NotFound, "InvalidArgument", "Unknown product"));
		user.MapGet("/products/{clientKey}/{productKey}/stock-options", (string clientKey, string productKey) => Results.Ok(store.ProductStockOptions(clientKey, productKey)));
		user.MapGet("/products/{clientKey}/{productKey}/webforms/{webFormId}/attachment", (string clientKey, string productKey, string webFormId) =>
			store.Attachment(clientKey, productKey, webFormId) is { } attachment ? Results.Ok(attachment) : ServerApp.Error(HttpStatusCode.NotFound, "InvalidArgument", "No attachment"));

		user.MapPost("/basket/{basketKey}/items/store", (string basketKey, JsonObject item) =>
			FundsApi.Answer(store.AddStoreItem(basketKey, item), () => ItemCount(store, basketKey)));
		user.MapPost("/basket/{basketKey}/items/invoices", (string basketKey, JsonArray items) =>
			FundsApi.Answer(store.AddInvoiceItems(basketKey, items), () => ItemCount(store, basketKey)));
		user.MapPut("/basket/{basketKey}/items", (string basketKey, JsonArray updates) =>
			FundsApi.Answer(store.UpdateItems(basketKey, updates), () => true));
		user.MapDelete("/basket/{basketKey}/items/{basketItemKey}", (string basketKey, string basketItemKey) =>
			store.DeleteItem(basketKey, basketItemKey) ? Results.Ok(true) : ServerApp.Error(HttpStatusCode.NotFound, "InvalidArgument", "Unknown basket item"));
		user.MapGet("/basket/{basketKey}/preview", (string basketKey) =>
			store.Preview(basketKey) is { } preview ? Results.Ok(preview) : ServerApp.Error(HttpStatusCode.NotFound, "InvalidArgument", "Unknown basket"));
		user.MapPost("/basket/{basketKey}/promo-code", (string basketKey, JsonObject body) =>
			FundsApi.Answer(store.SetPromoCode(basketKey, (string)body["promoCode"]), () => store.Preview(basketKey)));
		user.MapDelete("/basket/{basketKey}/promo-code", (string basketKey) =>
		{
			store.DeletePromoCode(basketKey);
			return Results.Ok(store.Preview(basketKey));
		});
		user.MapPost("/basket/{basketKey}/checkout", (string basketKey, JsonObject body) =>
		{
			var (receipt, refusal) = store.Checkout(basketKey, (string)body["paymentMethodKey"], (string)body["cardVerificationCode"]);
			return FundsApi.Answer(refusal, () => receipt);
		});
	}

	private static JsonNode ItemCount(Store store, string basketKey) => new JsonObject { ["itemCount"] = store.Basket(basketKey)["items"].AsArray().Count };
}
