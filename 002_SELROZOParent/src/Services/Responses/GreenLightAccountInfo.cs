namespace SELROZO.Parent.Services.Responses;

/// <summary>
/// Sent by IGreenLightService.RegisterGreenLightAccount. No member is read or set anywhere yet.
/// </summary>
public class GreenLightAccountInfo
{
}
