namespace SELROZO.Parent.Models;

/// <summary>
/// Sent by ILoginService.CreateAccount. No member is read or set anywhere yet.
/// </summary>
public class MobileParentRegistration
{
}
