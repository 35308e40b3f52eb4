namespace SELROZO.Parent.Services.Responses;

/// <summary>
/// Returned by IUtilService.GetFeatureFlagValue. No member is read anywhere yet.
/// </summary>
public class GetFeatureFlagResponse
{
}
