namespace SELROZO.Parent.Models;

/// <summary>
/// Sent by IParentService.SaveMobileParentProfile. No member is read or set anywhere yet.
/// </summary>
public class MobileParentProfile
{
}
