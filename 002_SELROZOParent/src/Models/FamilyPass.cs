using SELROZO.Parent.Core.Enums;

namespace SELROZO.Parent.Models;

/// <summary>
/// Held by ISession.FamilyPass.
/// </summary>
public class FamilyPass
{
    /// <summary>
    /// A failed payment prompts for the phone number after sign-in (FamilyPassTask).
    /// </summary>
    public FamilyPassPaymentStatus PaymentStatus { get; set; }
}
