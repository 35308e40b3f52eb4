/*
 * Tests the app's wiring below the screens: dependency injection of the app, the services and
 * every mapped view model, and the endpoint and ServiceBuilder pipeline. SignIn skips the UI. It
 * posts the login through the same builder and stores the returned token on the session, so later
 * endpoint calls are authenticated. Tests that leave out SignIn check how an unauthenticated call
 * fails. It can come back as an error value, go to OnException, or be thrown from Build.
 */
using System.Net;
using System.Text.Json.Nodes;
using Microsoft.Extensions.DependencyInjection;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Exceptions;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Services;
using SELROZO.Parent.Services.Endpoint;
using SELROZO.Parent.ViewModels;
using SELROZO.Device;

namespace SELROZO.Parent.Tests;

[Collection("server")]
public class PlumbingTests : IDisposable
{
	private readonly Phone _phone = new();

	/// <summary>
	/// The MAUI app hosted by the Phone, whose service provider all these tests resolve from.
	/// </summary>
	private MauiApp _app => _phone.MauiApp;

	public void Dispose() => _phone.Dispose();

	/// <summary>
	/// SignIn sets the token through this concrete Session resolved from the app's ISession
	/// registration.
	/// </summary>
	private Session Session => (Session)_app.Services.GetRequiredService<ISession>();

	/// <summary>
	/// Do makes the call, Then receives the parsed body and stores its "token" field on the
	/// session, and Build returns the Task that runs the chain.
	/// </summary>
	private Task SignIn() => ServiceBuilder<IEndpoint, JsonObject>.Builder
		.Do(endpoint => endpoint.Post<JsonObject>(new Request("api/account/login", new { username = "parent@example.com", password = "Lunch-2024" })))
		.Then(login => Session.SessionToken = (string)login["token"])
		.Build();

	[Fact]
	public void StartResolvesTheAppAndEveryRegisteredViewModel()
	{
		Assert.IsType<App>(_app.Services.GetRequiredService<IApplication>());
		Assert.NotNull(_app.Services.GetRequiredService<INavigationService>());
		Assert.NotNull(_app.Services.GetRequiredService<ISession>());
		// Each key of the page map must resolve to a BaseViewModel, so a view model mapped to a
		// page but not registered makes this test fail.
		foreach (var viewModel in _app.Services.GetRequiredService<Architecture.Global.PageMap>().Keys)
		{
			Assert.IsAssignableFrom<BaseViewModel>(_app.Services.GetRequiredService(viewModel));
		}
	}

	[Fact]
	public async Task EndpointSendsTheSessionTokenAndBuilderRunsThenAndFinally()
	{
		await SignIn();
		JsonObject profile = null;
		bool finallyRan = false;

		// OnException fails the test if anything goes wrong, so reaching the assertions means the
		// profile call succeeded with the stored token.
		await ServiceBuilder<IEndpoint, JsonObject>.Builder
			.Do(endpoint => endpoint.Get<JsonObject>(new Request("api/parent/profile")))
			.Then(result => profile = result)
			.OnException(ex => Assert.Fail(ex.ToString()))
			.Finally(() => finallyRan = true)
			.Build();

		Assert.Equal("Jordan", (string)profile["firstName"]);
		Assert.True(finallyRan);
	}

	[Fact]
	public async Task AnErrorStatusBecomesAResponseErrorAndGoesToOnException()
	{
		var endpoint = _app.Services.GetRequiredService<IEndpoint>();
		// Called with no sign-in, Get returns a tuple whose error part carries the 401 status and
		// its mapped result code, rather than throwing.
		var (_, error) = await endpoint.Get<JsonObject>(new Request("api/parent/profile"));
		Assert.Equal(HttpStatusCode.Unauthorized, error.StatusCode);
		Assert.Equal(ErrorResultCode.NotAuthenticated, error.Result);

		Exception failure = null;
		bool thenRan = false, finallyRan = false;
		// The wrong password yields an error status: Then is skipped, OnException receives an
		// exception wrapping a ResponseErrorException, and Finally still runs.
		await ServiceBuilder<IEndpoint, JsonObject>.Builder
			.Do(e => e.Post<JsonObject>(new Request("api/account/login", new { username = "parent@example.com", password = "wrong" })))
			.Then(_ => thenRan = true)
			.OnException(ex => failure = ex)
			.Finally(() => finallyRan = true)
			.Build();

		var inner = Assert.IsType<ResponseErrorException>(failure.InnerException);
		Assert.Equal(ErrorResultCode.InvalidArgument, inner.Error.Result);
		Assert.Equal("Wrong username or password", inner.Error.Message);
		Assert.False(thenRan);
		Assert.True(finallyRan);
	}

	[Fact]
	public async Task NotAuthenticatedIsSwallowedOnlyWhenIgnored()
	{
		// A factory is used so each Build below starts from a new builder chain.
		var call = () => ServiceBuilder<IEndpoint, JsonObject>.Builder.Do(e => e.Get<JsonObject>(new Request("api/parent/profile")));

		// With IgnoreNotAuthenticated, Build completes even though this call has no session token.
		await call().IgnoreNotAuthenticated().Build();

		// Without it, Build throws an Exception whose inner exception is the
		// NotAuthenticatedException.
		var thrown = await Assert.ThrowsAsync<Exception>(() => call().Build());
		Assert.IsType<NotAuthenticatedException>(thrown.InnerException);
	}
}
