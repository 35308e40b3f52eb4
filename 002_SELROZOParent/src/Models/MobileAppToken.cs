namespace SELROZO.Parent.Models;

/// <summary>
/// Returned by ILoginService.AppToken and held by ISession.MobileAppToken. No member is read anywhere yet.
/// </summary>
public class MobileAppToken
{
}
