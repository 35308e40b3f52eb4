/*
 * Profile detail page options, implicitly FirstSecurityQuestion 0 through PasswordReset 2.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum ProfileDetailsPageOption
    {
        FirstSecurityQuestion,
        SecondSecurityQuestion,
        PasswordReset
    }
}
