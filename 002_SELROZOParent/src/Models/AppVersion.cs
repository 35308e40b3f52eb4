namespace SELROZO.Parent.Models;

/// <summary>
/// Held by IRemoteConfigurationService.AppVersion. No member is read anywhere yet.
/// </summary>
public class AppVersion
{
}
