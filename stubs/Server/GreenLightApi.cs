// Stand-in for the app's backend server: the Greenlight debit-card area — the parent's Greenlight
// account, the students' cards with their balances, linking and unassigning, and the account's
// holder details and payment method.
using System.Net;
using System.Text.Json.Nodes;

namespace SELROZO.Server;

static class GreenLightApi
{
	public static void Map(RouteGroupBuilder user, Store store)
	{
		user.MapGet("/greenlight/cards", () => Results.Ok(new JsonObject { ["cards"] = store.GreenlightCards() }));
		user.MapGet("/greenlight/balances", () => Results.Ok(store.GreenlightBalances()));
		user.MapGet("/greenlight/registration", () => Results.Ok(store.GreenlightAccount()));
		user.MapPost("/greenlight/registration", (JsonObject body) =>
			store.SaveGreenlightAccount(body["value"] as JsonObject) is { } account
				? Results.Ok(account)
				: ServerApp.Error(HttpStatusCode.BadRequest, "InvalidArgument", "Invalid account details"));
		user.MapPost("/greenlight/children/{childId}/link", (string childId, JsonObject body) =>
			Results.Ok(store.LinkGreenlightCard(childId, (string)body["householdId"], (string)body["clientKey"])));
		user.MapDelete("/greenlight/households/{householdId}/link", (string householdId) =>
			Results.Ok(store.UnlinkGreenlightCards(householdId)));
	}
}
