namespace SELROZO.Parent.Models;

/// <summary>
/// A district department the parent can contact (IDepartmentService, IDistrictService).
/// </summary>
public class Department
{
    public string EmailAddress { get; set; }

    public string PhoneNumber { get; set; }
}
