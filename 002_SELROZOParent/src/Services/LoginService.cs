/*
 * Turns each account action into one IEndpoint call. Most are POSTs whose values go in a small
 * anonymous JSON body named after the parameters. Login, TokenAuth and VerifyMfaCode all answer
 * with a LoginModel, and nothing here writes the session token that HttpEndpoint sends.
 */
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;

namespace SELROZO.Parent.Services;

/// <summary>
/// Sign-in and sign-out, multi-factor codes, phone verification, push registration and account
/// creation, one server call each.
/// </summary>
public class LoginService : ILoginService, IService<IEndpoint>
{
	public LoginService(IEndpoint endpoint)
	{
		Endpoint = endpoint;
	}

	public IEndpoint Endpoint { get; }

	/// <summary>
	/// The credentials travel in the request body, not the query, so they stay out of the URI.
	/// </summary>
	public Task<(LoginModel, IResponseError)> Login(string username, string password) =>
		Endpoint.Post<LoginModel>(new Request("api/account/login", new { username, password }));

	public Task<(bool?, IResponseError)> Logout(string token) =>
		Endpoint.Post<bool?>(new Request("api/account/logout", new { token }));

	public Task<(LoginModel, IResponseError)> TokenAuth(string token) =>
		Endpoint.Post<LoginModel>(new Request("api/account/token-login", new { token }));

	public Task<(MobileAppToken, IResponseError)> AppToken(string token) =>
		Endpoint.Post<MobileAppToken>(new Request("api/account/app-token", new { token }));

	public Task<(MFAModel, IResponseError)> SendMFaCode(string token, string type) =>
		Endpoint.Post<MFAModel>(new Request("api/account/mfa/send", new { token, type }));

	/// <summary>
	/// The body is { token, requestId, mfaCode, rememberMe } in camelCase. rememberMe is always
	/// sent, as true or false.
	/// </summary>
	public Task<(LoginModel, IResponseError)> VerifyMfaCode(string token, string requestId, string mfaCode, bool rememberMe) =>
		Endpoint.Post<LoginModel>(new Request("api/account/mfa/verify", new { token, requestId, mfaCode, rememberMe }));

	/// <summary>
	/// The username goes into the query and is percent-escaped by the endpoint, so names containing
	/// @ or + arrive intact.
	/// </summary>
	public Task<(IEnumerable<IdentityProvider>, IResponseError)> GetIdentityProvider(string username) =>
		Endpoint.Get<IEnumerable<IdentityProvider>>(new Request("api/account/identity-providers").With("username", username));

	public Task<(string, IResponseError)> RegisterPushNotification(string registrationId, string deviceId, string deviceType) =>
		Endpoint.Post<string>(new Request("api/account/push-registrations", new { registrationId, deviceId, deviceType }));

	/// <summary>
	/// Unregistering addresses the registration by its id in the path and sends no body.
	/// </summary>
	public Task<(string, IResponseError)> UnregisterPushNotification(string registrationId) =>
		Endpoint.Delete<string>(new Request($"api/account/push-registrations/{registrationId}"));

	public Task<(PhoneVerificationCodeModel, IResponseError)> GetPhoneVerificationCode(string phone) =>
		Endpoint.Post<PhoneVerificationCodeModel>(new Request("api/account/phone/send-code", new { phone }));

	public Task<(PhoneVerificationCodeModel, IResponseError)> ConfirmPhoneVerificationCode(string code, string phone, string requestId) =>
		Endpoint.Post<PhoneVerificationCodeModel>(new Request("api/account/phone/confirm-code", new { code, phone, requestId }));

	public Task<(IEnumerable<SecurityQuestion>, IResponseError)> GetSecurityQuestions() =>
		Endpoint.Get<IEnumerable<SecurityQuestion>>(new Request("api/account/security-questions"));

	/// <summary>
	/// The registration model itself is the body, serialized with its own properties and fields and
	/// not wrapped in another object.
	/// </summary>
	public Task<(AddParentResult, IResponseError)> CreateAccount(MobileParentRegistration createAccountParameters) =>
		Endpoint.Post<AddParentResult>(new Request("api/account", createAccountParameters));
}
