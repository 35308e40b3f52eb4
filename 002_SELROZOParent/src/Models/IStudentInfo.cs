namespace SELROZO.Parent.Models;

/// <summary>
/// The student details an IGatherInfo carries from step to step. No member is read anywhere yet.
/// </summary>
public interface IStudentInfo
{
}
