// Stand-in for the app's backend server: the meal-money endpoints (basket key and meal items,
// auto-pay settings, balance transfer).
using System.Net;
using System.Text.Json.Nodes;

namespace SELROZO.Server;

public static class FundsApi
{
	public static void Map(RouteGroupBuilder user, Store store)
	{
		user.MapGet("/basket/key", (HttpContext context) => Results.Ok(new JsonObject { ["basketKey"] = store.BasketKey(Token(context)) }));
		user.MapGet("/basket/{basketKey}", (string basketKey) =>
			store.Basket(basketKey) is { } basket ? Results.Ok(basket) : ServerApp.Error(HttpStatusCode.NotFound, "InvalidArgument", "Unknown basket"));
		user.MapPost("/basket/{basketKey}/items/meals", (string basketKey, JsonArray items) =>
			Answer(store.AddMealItems(basketKey, items), () => new JsonObject { ["itemCount"] = store.Basket(basketKey)["items"].AsArray().Count }));
		user.MapGet("/payments/autopay/{clientKey}", (string clientKey) => Results.Ok(store.AutoPaySettings(clientKey)));
		user.MapPut("/payments/autopay/{clientKey}", (string clientKey, JsonObject values) =>
			Answer(store.SaveAutoPaySettings(clientKey, values), () => new JsonObject { ["status"] = "saved" }));
		user.MapPost("/parent/students/{clientKey}/transfers", (string clientKey, JsonObject body) =>
			Answer(store.TransferBalance(clientKey, (string)body["sourceStudentStudentSID"], (string)body["destinationStudentStudentSID"], (decimal?)body["amount"] ?? 0),
				() => new JsonObject { ["amount"] = (decimal?)body["amount"] }));
	}

	internal static string Token(HttpContext context) => context.Request.Headers.Authorization.ToString()["Bearer ".Length..];

	/// <summary>
	/// The result when the store did it, else the store's reason as a refused request.
	/// </summary>
	internal static IResult Answer(string refusal, Func<JsonNode> result) =>
		refusal == null ? Results.Ok(result()) : ServerApp.Error(HttpStatusCode.BadRequest, "InvalidArgument", refusal);
}
