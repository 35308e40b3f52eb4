// Stand-in for the app's backend server: the account area — the forgotten-password reset (PIN sent,
// code checked, reset key, new password), the password rules check, the security questions, and
// the profile save that changes the password (old one checked) or a security question.
using System.Net;
using System.Text.Json.Nodes;

namespace SELROZO.Server;

static class AccountApi
{
	/// <summary>
	/// The reset and the questions are reached before sign-in (api); the profile save needs it (user).
	/// </summary>
	public static void Map(RouteGroupBuilder user, Store store, RouteGroupBuilder api)
	{
		api.MapPost("/account/password/reset-pin", (JsonObject body) =>
			store.RequestResetPin((string)body["contactInfo"], (string)body["deviceID"]) is { } pin
				? Results.Ok(pin)
				: ServerApp.Error(HttpStatusCode.NotFound, "NotFound", "No account matches"));
		api.MapPost("/account/password/reset-pin/validate", (JsonObject body) =>
			Results.Ok(store.ValidateResetPin((string)body["resetPIN"], (string)body["deviceId"])));
		api.MapPost("/account/password/reset-key", (JsonObject body) =>
			store.CreateResetKey((string)body["username"], (string)body["deviceId"]) is { } key
				? Results.Ok(key)
				: ServerApp.Error(HttpStatusCode.BadRequest, "InvalidArgument", "No validated code for this device"));
		api.MapPost("/account/password/validate", (JsonObject body) =>
			Results.Ok(Store.CheckPassword((string)body["username"], (string)body["password"])));
		api.MapPost("/account/password/reset", (JsonObject body) =>
			Results.Ok(store.ResetPassword((string)body["passwordResetKey"], (string)body["newPassword"], (string)body["username"])));
		api.MapGet("/account/security-questions", () => Results.Ok(store.SecurityQuestions()));
		user.MapPut("/parent/profile", (HttpContext http, JsonObject body) => Results.Ok(store.SaveProfile(ServerApp.Token(http), body)));

		// What the server sent by SMS or e-mail (the reset and phone verification codes), newest last: the phone's inbox.
		api.MapGet("/outbox", () => Results.Ok(store.Outbox()));
	}
}
