namespace SELROZO.Parent.Models;

/// <summary>
/// Returned by ILoginService.SendMFaCode. No member is read anywhere yet.
/// </summary>
public class MFAModel
{
}
