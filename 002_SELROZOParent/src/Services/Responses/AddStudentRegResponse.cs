using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Models;
using SELROZO.Parent.ViewModels.Validation;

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

    /// <summary>
    /// The summary row (Step4.xaml) binds the names the add-student view model's own fields have.
    /// </summary>
    public TextField StudentFirstName => new(0) { Value = studentRegDirect?.FirstName };

    public TextField StudentLastName => new(0) { Value = studentRegDirect?.LastName };

    public string SelectedHeader => studentRegDirect?.SelectedHeader;

    public string SelectedValue => studentRegDirect?.SelectedValue;
}
