namespace SELROZO.Parent.Models;

/// <summary>
/// Sent by IParentService.SaveMobileParentProfile: the details the parent adds; empty ones stay as
/// they are.
/// </summary>
public class MobileParentProfile
{
    public string EmailAddress { get; set; }

    public string MobilePhone { get; set; }

    public bool AllowSMSAlerts { get; set; }

    public string SecurityQuestionOne { get; set; }

    public string SecurityAnswerOne { get; set; }

    public string SecurityQuestionTwo { get; set; }

    public string SecurityAnswerTwo { get; set; }
}
