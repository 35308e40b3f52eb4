namespace SELROZO.Parent.Models;

/// <summary>
/// Returned by ILoginService.GetIdentityProvider. No member is read anywhere yet.
/// </summary>
public class IdentityProvider
{
}
