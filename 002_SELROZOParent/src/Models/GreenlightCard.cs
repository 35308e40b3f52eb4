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
}
