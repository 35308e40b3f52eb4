namespace SELROZO.Parent.Models;

/// <summary>
/// A student's debit card (ISession.GreenlightCards).
/// </summary>
public class GreenlightCard
{
    public string FirstName { get; set; }

    public string StudentName { get; set; }

    /// <summary>
    /// The caption shown beside the balance.
    /// </summary>
    public string BalanceText { get; set; }

    public decimal SpendingBalance { get; set; }

    public string ChildId { get; set; }

    /// <summary>
    /// The Greenlight account (household) the card belongs to.
    /// </summary>
    public string HouseholdId { get; set; }

    public string StudentSID { get; set; }

    public string ClientKey { get; set; }

    /// <summary>
    /// Whether the card is linked to the student's school account.
    /// </summary>
    public bool Linked { get; set; }
}
