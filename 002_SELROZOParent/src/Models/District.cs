using SELROZO.Parent.Core.Enums;

namespace SELROZO.Parent.Models;

/// <summary>
/// A school district (IDistrictService, ISession.AssociatedDistricts).
/// </summary>
public class District
{
    /// <summary>
    /// The district's client key, matched against Student.ClientKey.
    /// </summary>
    public string DistrictKey { get; set; }

    public string DistrictSID { get; set; }

    public string DistrictName { get; set; }

    /// <summary>
    /// Which student details the district needs before a student can be added.
    /// </summary>
    public AddStudentPolicy AddStudentPolicy { get; set; }

    public bool CanRequestStudentBalanceTransfer { get; set; }
}
