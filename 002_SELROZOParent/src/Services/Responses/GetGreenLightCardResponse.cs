namespace SELROZO.Parent.Services.Responses;

/// <summary>
/// Returned by IGreenLightService.GetGreenlightCards. No member is read anywhere yet.
/// </summary>
public class GetGreenLightCardResponse
{
}
