namespace SELROZO.Parent.Models;

/// <summary>
/// Held by ISession.FamilyPass. No member is read anywhere yet.
/// </summary>
public class FamilyPass
{
}
