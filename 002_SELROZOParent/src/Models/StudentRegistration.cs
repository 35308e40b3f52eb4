using SELROZO.Parent.Core;

namespace SELROZO.Parent.Models;

/// <summary>
/// A student to register (IParentService.AddStudent) or one of the household students offered for
/// adding (IParentService.GetHouseholdStudents). IsSelected changes while the list shows it.
/// </summary>
public class StudentRegistration : Notifier
{
    private bool _isSelected;

    public string DistrictSID { get; set; }

    public string SchoolSID { get; set; }

    public string SchoolNumber { get; set; }

    public string SchoolName { get; set; }

    public string StudentID { get; set; }

    public string FirstName { get; set; }

    public string LastName { get; set; }

    public string FullName => $"{FirstName} {LastName}".Trim();

    public DateTime? DateOfBirth { get; set; }

    /// <summary>
    /// Caption of the summary row: the student ID or the date of birth.
    /// </summary>
    public string SelectedHeader { get; set; }

    public string SelectedValue { get; set; }

    public bool IsSelected
    {
        get => _isSelected;
        set => SetProperty(ref _isSelected, value);
    }
}
