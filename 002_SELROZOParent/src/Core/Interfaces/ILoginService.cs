/*
 * Declares the sign-in contract: password login, token login and logout, multi-factor code send
 * and verify, app token exchange, identity provider lookup, push registration, phone verification,
 * security questions and account creation. Every call returns a tuple pairing its result with an
 * IResponseError, so callers check both parts.
 */
using SELROZO.Parent.Models;
using SELROZO.Parent.Core.Enums;

namespace SELROZO.Parent.Core.Interfaces
{
    public interface ILoginService : IService
    {
        Task<(LoginModel, IResponseError)> Login(string username, string password);

        Task<(bool?, IResponseError)> Logout(string token);

        Task<(LoginModel, IResponseError)> TokenAuth(string token);

        Task<(MobileAppToken, IResponseError)> AppToken(string token);

        /// <summary>
        /// Sending and verifying a code are separate calls. VerifyMfaCode takes a token plus a
        /// request id, the code and a remember-me choice.
        /// </summary>
        Task<(MFAModel, IResponseError)> SendMFaCode(string token, string type);

        Task<(LoginModel, IResponseError)> VerifyMfaCode(string token, string requestId, string mfaCode, bool rememberMe);

        Task<(IEnumerable<IdentityProvider>, IResponseError)> GetIdentityProvider(string username);

        Task<(string, IResponseError)> RegisterPushNotification(string registrationId, string deviceId, string deviceType);

        Task<(string, IResponseError)> UnregisterPushNotification(string registrationId);

        Task<(PhoneVerificationCodeModel, IResponseError)> GetPhoneVerificationCode(string phone);

        Task<(PhoneVerificationCodeModel, IResponseError)> ConfirmPhoneVerificationCode(string code, string 
            phone, string requestId);

        Task<(IEnumerable<SecurityQuestion>, IResponseError)> GetSecurityQuestions();

        Task<(AddParentResult, IResponseError)> CreateAccount(MobileParentRegistration createAccountParameters);

    }
}
