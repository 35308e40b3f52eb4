using Microsoft.Maui.Graphics;

namespace SELROZO.Parent.Models;

/// <summary>
/// A student linked to the parent (ISession.Students, IParentService.GetStudents).
/// </summary>
public class Student
{
    /// <summary>
    /// The district's client key, the same value as District.DistrictKey.
    /// </summary>
    public string ClientKey { get; set; }

    public string StudentKey { get; set; }

    public string StudentSID { get; set; }

    public string StudentID { get; set; }

    public string FirstName { get; set; }

    public string LastName { get; set; }

    public string FullName => $"{FirstName} {LastName}".Trim();

    public string SchoolName { get; set; }

    public decimal Balance { get; set; }

    public bool IsAutoPayEnabled { get; set; }

    public bool IsAutoPayExpired { get; set; }

    /// <summary>
    /// The student's notifications and spending limits (IParentService.UpdateStudentSettings).
    /// </summary>
    public MobileNotificationSettingsAndMealControls Settings { get; set; }

    /// <summary>
    /// Set once the student has just been added in this session.
    /// </summary>
    public bool IsStudentAdded { get; set; }

    public ImageInfo ImageSource { get; set; }

    public Color OuterUserColor { get; set; }

    public Color InnerUserColor { get; set; }
}
