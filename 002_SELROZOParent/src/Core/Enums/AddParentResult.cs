/*
 * Outcome codes for adding a parent; Error is zero, the default value.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum AddParentResult
    {
        Error = 0,
        Assigned,
        Registered,
        FailedValidation
    }
}
