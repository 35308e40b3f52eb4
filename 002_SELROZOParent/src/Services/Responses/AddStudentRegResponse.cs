using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Models;

namespace SELROZO.Parent.Services.Responses;

/// <summary>
/// The outcome of adding one household student, as the add-student summary lists it.
/// </summary>
public class AddStudentRegResponse
{
    /// <summary>
    /// Lower-case first letter because the add-student view model and Step4 use this name.
    /// </summary>
    public StudentRegistration studentRegDirect { get; set; }

    public AddStudentResult ResponseResult { get; set; }

    public bool IsError { get; set; }

    public string ResponseError { get; set; }
}
