namespace SELROZO.Parent.Models;

/// <summary>
/// The signed-in parent held by ISession.Parent. No member is read anywhere yet.
/// </summary>
public class Parent
{
}
