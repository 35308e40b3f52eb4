/*
 * Loads the environment settings embedded in the assembly once, at construction, and keeps them in
 * step with EnvironmentFacade. A change of environment or country rewrites the stored values.
 * Environment, Country and EndpointContext read those values on every access. Many of the other
 * members return fixed values.
 */
using System.Text.Json;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Core.Models;
using SELROZO.Parent.Interfaces;
using SELROZO.Parent.Services.Endpoint;

namespace SELROZO.Parent.Services;

/// <summary>
/// Reads Settings/appsettings.json shipped in the app: the environment the app starts in and the
/// base URL of each environment. The SELROZO_API_URL environment variable overrides the base URL.
/// </summary>
public class AppSettings : IAppSettings
{
	public const string ApiUrlVariable = "SELROZO_API_URL";

	public AppSettings()
	{
		// The resource must be embedded under exactly this name. The stream is disposed as soon as
		// deserialization has read it.
		using var stream = typeof(AppSettings).Assembly.GetManifestResourceStream("SELROZO.Parent.appsettings.json");
		EnvironmentSettings = JsonSerializer.Deserialize<EnvironmentSettings>(stream, HttpEndpoint.JsonOptions);
		// The lambda captures this instance, so the facade keeps it subscribed and later switches
		// still reach it.
		EnvironmentFacade.Current.OnChangeEnvironment += (environment, country) =>
		{
			EnvironmentSettings.Environment = environment;
			EnvironmentSettings.Country = country;
		};
	}

	public ApplicationEnvironment Environment => EnvironmentSettings.Environment;

	public bool UsePendo => false;

	public ApplicationCountry Country => EnvironmentSettings.Country;

	/// <summary>
	/// A new context is built on every read, so the next request picks up a change to the variable
	/// or to Environment. An empty variable counts as unset and falls back to the URL for the
	/// current environment.
	/// </summary>
	public EndpointContext EndpointContext => new()
	{
		BaseUrl = System.Environment.GetEnvironmentVariable(ApiUrlVariable) is { Length: > 0 } url
			? url
			: EnvironmentSettings.BaseUrls[Environment]
	};

	public EnvironmentSettings EnvironmentSettings { get; set; }

	public bool QAMode => false;

	public bool CheckVersion => false;

	public bool IsDemoMode => false;

	public bool DisableMealAccountsQA => false;

	public bool UseDefaultKeyboard => false;

	/// <summary>
	/// Each new AppSettings gets a fresh GUID that is not stored anywhere, so every instance
	/// reports a different identifier.
	/// </summary>
	public string DeviceUniqueIdentifier { get; } = Guid.NewGuid().ToString();

	public string DownloadPath => Path.GetTempPath();

	public double DisplayScale { get; set; } = 1;

	public string Ssakcfu => null;

	public IRemoteConfigurationService RemoteConfiguration => null;

	public IFeatureRequestor FeatureRequestor => null;
}
