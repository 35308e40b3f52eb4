namespace SELROZO.Parent.Models;

/// <summary>
/// Held by ISession.AcceptedPaymentMethods. No member is read anywhere yet.
/// </summary>
public class AcceptedPaymentMethods
{
}
