/*
 * Phone number page redirection kinds; None is zero and the default.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum PhoneNumberPageRedirectionType
    {
        None,
        AddMissingPhoneNumber,
        EnterPhoneNumber,
        EditPhoneNumber
    }
}
