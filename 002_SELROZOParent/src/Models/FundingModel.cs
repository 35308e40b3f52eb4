using SELROZO.Parent.Core;

namespace SELROZO.Parent.Models;

/// <summary>
/// One student's row on the add-funds page, with the amounts the parent can pick.
/// </summary>
public class FundingModel : Notifier
{
    private bool _isAutopayEnabled;

    public Student Student { get; set; }

    public string StudentName => Student?.FullName;

    public string SchoolName => Student?.SchoolName;

    public string BalanceText { get; set; }

    /// <summary>
    /// Set once the auto-pay settings arrive, after the row is shown.
    /// </summary>
    public bool IsAutopayEnabled
    {
        get => _isAutopayEnabled;
        set => SetProperty(ref _isAutopayEnabled, value);
    }

    /// <summary>
    /// False when this student cannot be funded; the page then shows why instead of the amounts.
    /// </summary>
    public bool CanFund { get; set; }

    public List<FundingAmount> FundingAmountList { get; set; }

    public double ListHeight { get; set; }
}
