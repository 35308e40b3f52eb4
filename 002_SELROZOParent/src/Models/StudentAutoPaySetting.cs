namespace SELROZO.Parent.Models;

/// <summary>
/// One student's row of the meal-money auto-pay settings.
/// </summary>
public class StudentAutoPaySetting
{
    public string StudentSID { get; set; }

    public string StudentName { get; set; }

    public bool IsEnabled { get; set; }

    /// <summary>
    /// The balance below which auto-pay adds the amount.
    /// </summary>
    public decimal ThresholdAmount { get; set; }

    public decimal Amount { get; set; }
}
