/*
 * Sends each step of password recovery, and the password check, as one POST and returns the
 * endpoint's (result, error) pair as is. ResetPassword needs the passwordResetKey that
 * CreatePasswordResetKey returns in SecurityQuestionValidationResult, so the key must be obtained
 * first.
 */
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Services.Endpoint;
using SELROZO.Parent.Services.Responses;

namespace SELROZO.Parent.Services;

/// <summary>
/// Password reset (PIN, reset key, new password) and the password check, one server call each.
/// </summary>
public class PasswordService : IPasswordService, IService<IEndpoint>
{
	public PasswordService(IEndpoint endpoint)
	{
		Endpoint = endpoint;
	}

	public IEndpoint Endpoint { get; }

	/// <summary>
	/// Each body is an anonymous object whose keys match the parameter names. Here and in
	/// ResetPassword the key is deviceID; in ValidatePasswordResetPIN and CreatePasswordResetKey it
	/// is deviceId.
	/// </summary>
	public Task<(RequestResetPasswordPIN result, IResponseError error)> RequestPasswordResetPIN(ResetPasswordType type, string contactInfo, string deviceID) =>
		Endpoint.Post<RequestResetPasswordPIN>(new Request("api/account/password/reset-pin", new { type, contactInfo, deviceID }));

	public Task<(ResetPasswordCodeValidationResult result, IResponseError error)> ValidatePasswordResetPIN(string resetPIN, string deviceId) =>
		Endpoint.Post<ResetPasswordCodeValidationResult>(new Request("api/account/password/reset-pin/validate", new { resetPIN, deviceId }));

	public Task<(SecurityQuestionValidationResult result, IResponseError error)> CreatePasswordResetKey(string username, string deviceId) =>
		Endpoint.Post<SecurityQuestionValidationResult>(new Request("api/account/password/reset-key", new { username, deviceId }));

	/// <summary>
	/// The returned tuple's elements are unnamed, so callers read them as Item1 and Item2 or
	/// deconstruct them.
	/// </summary>
	public Task<(List<BlacklistPasswordResult>, IResponseError)> ValidatePassword(string username, string password) =>
		Endpoint.Post<List<BlacklistPasswordResult>>(new Request("api/account/password/validate", new { username, password }));

	public Task<(ResetPasswordResult? result, IResponseError error)> ResetPassword(string passwordResetKey, string newPassword, string username, string deviceID) =>
		Endpoint.Post<ResetPasswordResult?>(new Request("api/account/password/reset", new { passwordResetKey, newPassword, username, deviceID }));
}
