/*
 * Password reset kinds: Unknown zero, then SMS, Email and Code as 1 to 3.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum ResetPasswordType
    {
        Unknown,
        SMS,
        Email,
        Code
    }
}
