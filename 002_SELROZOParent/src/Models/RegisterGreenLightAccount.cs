namespace SELROZO.Parent.Models;

/// <summary>
/// Returned by IGreenLightService.GetGreenlightRegistrationStatus and RegisterGreenLightAccount; held by ISession. No member is read anywhere yet.
/// </summary>
public class RegisterGreenLightAccount
{
}
