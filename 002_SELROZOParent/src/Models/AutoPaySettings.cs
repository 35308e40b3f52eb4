using SELROZO.Parent.Localization;

namespace SELROZO.Parent.Models;

/// <summary>
/// Meal-money auto-pay settings of one client (IParentService.GetAutopaySettings,
/// IPaymentService.UpdateAutoPaySettings).
/// </summary>
public class AutoPaySettings
{
    public string ClientKey { get; set; }

    /// <summary>
    /// "enabled" when auto-pay is on; compared case-sensitively.
    /// </summary>
    public string Status { get; set; }

    /// <summary>
    /// "lowbalance" (pay when the balance falls below the threshold) or "recurring".
    /// </summary>
    public string ScheduleTypeKey { get; set; }

    public string PaymentMethodKey { get; set; }

    public List<StudentAutoPaySetting> Students { get; set; }

    /// <summary>
    /// The title of the meal-money auto-pay row on the scheduled payments page.
    /// </summary>
    public string PaymentPlanName => Strings.MealMoneyAutoPay;

    /// <summary>
    /// The names of the students auto-pay is on for, as the row lists them.
    /// </summary>
    public string EnabledStudentNames => string.Join(", ", Students?.Where(s => s.IsEnabled).Select(s => s.StudentName) ?? Enumerable.Empty<string>());
}
