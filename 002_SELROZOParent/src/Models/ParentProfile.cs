namespace SELROZO.Parent.Models;

/// <summary>
/// The parent's profile from IParentService.GetParentProfile; the start-up tasks check it for
/// missing details.
/// </summary>
public class ParentProfile
{
    public string EmailAddress { get; set; }

    public string MobilePhone { get; set; }

    public bool HasSecurityAnswerOne { get; set; }

    public bool HasSecurityAnswerTwo { get; set; }

    public string SecurityQuestionOne { get; set; }

    public string SecurityQuestionTwo { get; set; }

    /// <summary>
    /// Region key to region name; the first key is matched against State.RegionKey.
    /// </summary>
    public Dictionary<string, string> Region { get; set; }

    public string DistrictSID { get; set; }
}
