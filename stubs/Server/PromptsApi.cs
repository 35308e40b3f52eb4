// Stand-in for the app's backend server: sign-out, the phone verification of the prompts after
// sign-in, and the links the side menu and the password reset open (reached before sign-in, api).
using System.Net;
using System.Text.Json.Nodes;

namespace SELROZO.Server;

public static class PromptsApi
{
	public static void Map(RouteGroupBuilder user, Store store, RouteGroupBuilder api)
	{
		user.MapPost("/account/logout", (HttpContext http) =>
		{
			store.Logout(ServerApp.Token(http));
			return Results.Ok(true);
		});
		user.MapPost("/account/phone/send-code", (JsonObject body, ILoggerFactory logs) =>
		{
			var phone = (string)body["phone"];
			if (phone is not { Length: 10 } || !phone.All(char.IsDigit))
			{
				return ServerApp.Error(HttpStatusCode.BadRequest, "InvalidArgument", "Invalid phone number");
			}

			var (requestId, code) = store.NewPhoneCode(phone);
			// The text message the parent would get.
			logs.CreateLogger("SELROZO.Server.TextMessages").LogWarning("Text to {Phone}: your verification code is {Code}", phone, code);
			return Results.Ok(new JsonObject { ["requestId"] = requestId, ["phone"] = phone });
		});
		user.MapPost("/account/phone/confirm-code", (HttpContext http, JsonObject body) =>
			store.ConfirmPhoneCode(ServerApp.Token(http), (string)body["requestId"], (string)body["phone"], (string)body["code"])
				? Results.Ok(new JsonObject { ["requestId"] = (string)body["requestId"], ["phone"] = (string)body["phone"], ["isVerified"] = true })
				: ServerApp.Error(HttpStatusCode.BadRequest, "InvalidArgument", "Wrong verification code"));
		api.MapGet("/util/links", () => Results.Ok(store.List("links")));
		api.MapGet("/util/links/{id}", (string id) =>
			store.Link(id) is { } link ? Results.Ok(link) : ServerApp.Error(HttpStatusCode.NotFound, "NotFound", "No such link"));
	}
}
