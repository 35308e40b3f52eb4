namespace SELROZO.Parent.Models;

/// <summary>
/// Sent by IParentService.SaveMobileParentProfile: the details the parent adds (empty ones stay as
/// they are), a new password with the current one, or a security question with its answer.
/// </summary>
public class MobileParentProfile
{
    public string EmailAddress { get; set; }

    public string MobilePhone { get; set; }

    public bool AllowSMSAlerts { get; set; }

    public string CurrentPassword { get; set; }

    public string NewPassword { get; set; }

    public string SecurityQuestionOne { get; set; }

    public string SecurityAnswerOne { get; set; }

    public string SecurityQuestionTwo { get; set; }

    public string SecurityAnswerTwo { get; set; }
}
