using SELROZO.Parent.Core;

namespace SELROZO.Parent.Models;

/// <summary>
/// One student's card on the meal-money auto-pay page: on or off, the threshold, and the amount
/// picked from the preset amounts.
/// </summary>
public class AutoPayStudentModel : Notifier
{
    private bool _isEnabled;
    private decimal _amount;

    public string ClientKey { get; set; }

    public string StudentSID { get; set; }

    public string StudentName { get; set; }

    /// <summary>
    /// The amounts can be picked (the card shows why not otherwise).
    /// </summary>
    public bool CanFund => true;

    public List<FundingAmount> FundingAmountList { get; set; }

    public bool IsEnabled
    {
        get => _isEnabled;
        set
        {
            if (SetProperty(ref _isEnabled, value))
            {
                OnPropertyChanged(nameof(CanAutoPay));
            }
        }
    }

    public string ThresholdText { get; set; }

    public decimal Amount
    {
        get => _amount;
        set
        {
            if (SetProperty(ref _amount, value))
            {
                OnPropertyChanged(nameof(CanAutoPay));
            }
        }
    }

    /// <summary>
    /// False while auto-pay is on without an amount; the card then shows the amount message.
    /// </summary>
    public bool CanAutoPay => !IsEnabled || Amount > 0;
}
