namespace SELROZO.Parent.Models;

/// <summary>
/// Sent by IParentService.UpdateStudentSettings. No member is read or set anywhere yet.
/// </summary>
public class MobileNotificationSettingsAndMealControls
{
}
