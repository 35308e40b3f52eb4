using SELROZO.Parent.Core.Enums;

namespace SELROZO.Parent.Core.Models;

/// <summary>
/// The environment and country the app talks to, and the base URL of each environment from the
/// settings file shipped with the app.
/// </summary>
public class EnvironmentSettings
{
	public ApplicationEnvironment Environment { get; set; }

	public ApplicationCountry Country { get; set; }

	public Dictionary<ApplicationEnvironment, string> BaseUrls { get; set; } = new();
}
