// Stand-in for the app's backend server: builds the minimal API over the in-memory Store.
using System.Net;
using System.Text.Json.Nodes;

namespace SELROZO.Server;

public static class ServerApp
{
	public const string DefaultUrl = "http://127.0.0.1:5080";

	public static WebApplication Create(string[] args, string seedPath = null)
	{
		var builder = WebApplication.CreateBuilder(args);
		if (string.IsNullOrEmpty(builder.Configuration["urls"]) && string.IsNullOrEmpty(builder.Configuration["ASPNETCORE_URLS"]))
		{
			builder.WebHost.UseUrls(DefaultUrl);
		}

		builder.Logging.SetMinimumLevel(LogLevel.Warning);
		var app = builder.Build();
		var store = Store.Load(seedPath ?? Path.Combine(AppContext.BaseDirectory, "seed.json"));

		var api = app.MapGroup("/api");
		api.MapPost("/account/login", (JsonObject body) =>
			store.Login((string)body["username"], (string)body["password"]) is { } login
				? Results.Ok(login)
				: Error(HttpStatusCode.BadRequest, "InvalidArgument", "Wrong username or password"));

		var user = api.MapGroup("").AddEndpointFilter(async (context, next) =>
		{
			var header = context.HttpContext.Request.Headers.Authorization.ToString();
			if (!header.StartsWith("Bearer ") || !store.IsSignedIn(header["Bearer ".Length..]))
			{
				return Error(HttpStatusCode.Unauthorized, "NotAuthenticated", "Not authenticated");
			}

			return await next(context);
		});
		user.MapGet("/parent/profile", (HttpContext http) => Results.Ok(store.Profile(Token(http))));
		user.MapGet("/parent/students", () => Results.Ok(store.Students()));
		user.MapGet("/parent/districts", () => Results.Ok(store.List("districts")));
		user.MapGet("/parent/messages", (HttpContext http) => Results.Ok(store.Messages(Token(http))));
		user.MapGet("/products/{clientKey}", (string clientKey, string productType) => Results.Ok(store.Products(clientKey, productType == "Donation")));
		user.MapGet("/util/quick-links", () => Results.Ok(store.QuickLinks()));
		user.MapGet("/util/feature-flags/{key}/enabled", (string key, string clientKey) => Results.Ok(store.FeatureFlag(key, clientKey)));
		// Each area's endpoints (one file each, with its part of Store) are mapped below.
		TicketsApi.Map(user, store);
		PromptsApi.Map(user, store, api);
		AccountApi.Map(user, store, api);
		GreenLightApi.Map(user, store);
		StudentsApi.Map(user, store);
		FundsApi.Map(user, store);
		CheckoutApi.Map(user, store);
		InvoicesApi.Map(user, store);
		PaymentMethodsApi.Map(user, store);

		return app;
	}

	/// <summary>
	/// The bearer token the call carries.
	/// </summary>
	internal static string Token(HttpContext http) => http.Request.Headers.Authorization.ToString()["Bearer ".Length..];

	/// <summary>
	/// An error as the app reads it: status code, and a body with message and result code.
	/// </summary>
	internal static IResult Error(HttpStatusCode status, string result, string message) =>
		Results.Json(new JsonObject { ["message"] = message, ["result"] = result }, statusCode: (int)status);
}
