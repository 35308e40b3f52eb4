/*
 * Login outcomes; members without explicit values run 0 to 7 from SuccessfulLogon.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum LoginResult
    {
        SuccessfulLogon,
        InvalidLoginName,
        InvalidPassword,
        AccountLockedOut,
        PasswordExpired,
        UnhandledException,
        SessionExpired,
        PasswordResetBySupport,

        Undefined = -1,
        /// <summary>
        /// Equal in value to InvalidLoginName, as InvalidOTP is to InvalidPassword.
        /// </summary>
        IncompleteMFA = 1,
        InvalidOTP = 2
    }
}
