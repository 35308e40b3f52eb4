/*
 * Outcomes of adding a student, numbered 0 to 4; Error is the default.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum AddStudentResult
    {
        Error = 0,
        NotFound = 1,
        AlreadyAssigned = 2,
        TooManyMatches = 3,
        Registered = 4
    }
}
