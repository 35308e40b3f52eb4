namespace SELROZO.Parent.Models;

/// <summary>
/// One student's row on the add-funds page, with the amounts the parent can pick.
/// </summary>
public class FundingModel
{
    public Student Student { get; set; }

    public string StudentName => Student?.FullName;

    public string SchoolName => Student?.SchoolName;

    public string BalanceText { get; set; }

    public bool IsAutopayEnabled { get; set; }

    /// <summary>
    /// False when this student cannot be funded; the page then shows why instead of the amounts.
    /// </summary>
    public bool CanFund { get; set; }

    public List<FundingAmount> FundingAmountList { get; set; }

    public double ListHeight { get; set; }
}
