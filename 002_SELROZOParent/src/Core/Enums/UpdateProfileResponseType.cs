/*
 * Profile update outcomes; Undefined is zero, then Updated as 1 up to InvalidUserName as 8.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum UpdateProfileResponseType
    {
        Undefined = 0,
        Updated,
        Error,
        DuplicatedUsername,
        DuplicatedMobileNumber,
        MissingCurrentPassword,
        IncorrectPassword,
        FailedValidation,
        InvalidUserName
    }
}
