namespace SELROZO.Parent.Models;

/// <summary>
/// A school of a district (IDistrictService.GetSchools).
/// </summary>
public class School
{
    public string SchoolSID { get; set; }

    public string SchoolNumber { get; set; }

    public string SchoolName { get; set; }
}
