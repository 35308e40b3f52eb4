namespace SELROZO.Parent.Services.Responses;

/// <summary>
/// Returned by IGreenLightService.GetGreenlightStudentAccountBalance(s): a child's card balances.
/// </summary>
public class GreenlightStudentBalances
{
    public string ChildId { get; set; }

    public string StudentName { get; set; }

    public decimal SpendingBalance { get; set; }

    public decimal SavingBalance { get; set; }
}
