/*
 * Password reset outcomes, explicit 0 to 4; Unknown is zero and the default.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum ResetPasswordResult
    {
        Unknown = 0,
        Failed = 1,
        Success = 2,
        LockedOut = 3,
        FailedValidation = 4
    }
}
