namespace SELROZO.Parent.Models;

/// <summary>
/// A student's notifications and spending limits: read with the student, sent by
/// IParentService.UpdateStudentSettings. A null limit means no limit.
/// </summary>
public class MobileNotificationSettingsAndMealControls
{
    public string StudentSID { get; set; }

    public bool PushNotificationsEnabled { get; set; }

    public bool WillReceiveLowBalanceWarning { get; set; }

    public decimal LowBalanceWarningAmount { get; set; }

    public decimal? DailySpendingLimit { get; set; }

    public decimal? WeeklySpendingLimit { get; set; }

    public bool AllowAlaCarte { get; set; }
}
