namespace SELROZO.Parent.Models;

/// <summary>
/// Returned by the IFamilyPassService calls. No member is read anywhere yet.
/// </summary>
public class FamilyPassRegistration
{
}
