using SELROZO.Parent.Core.Enums;

namespace SELROZO.Parent.Core;

/// <summary>
/// Tells who listens that the app switched to another environment or country.
/// </summary>
public sealed class EnvironmentFacade
{
	public static EnvironmentFacade Current { get; } = new EnvironmentFacade();

	public event Action<ApplicationEnvironment, ApplicationCountry> OnChangeEnvironment;

	public void ChangeEnvironment(ApplicationEnvironment environment, ApplicationCountry country)
	{
		OnChangeEnvironment?.Invoke(environment, country);
	}
}
