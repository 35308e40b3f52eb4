using Microsoft.AspNetCore.Builder;
using SELROZO.Server;

namespace SELROZO.Parent.Tests;

/// <summary>
/// The server stand-in, started in the test process on a free loopback port; the app is pointed at
/// it through SELROZO_API_URL.
/// </summary>
public sealed class ServerFixture : IAsyncLifetime
{
	private WebApplication _server;

	public string Url { get; private set; }

	public async Task InitializeAsync()
	{
		_server = ServerApp.Create(new[] { "--urls", "http://127.0.0.1:0" });
		await _server.StartAsync();
		Url = _server.Urls.First();
		Environment.SetEnvironmentVariable("SELROZO_API_URL", Url);
	}

	public async Task DisposeAsync() => await _server.DisposeAsync();
}

[CollectionDefinition("server")]
public class ServerCollection : ICollectionFixture<ServerFixture>
{
}
