/*
 * Declares the password reset flow: request a reset PIN by contact type, validate the PIN, create
 * a reset key for a username, check a candidate password against a blacklist, and reset the
 * password with the key. Most of these calls also pass a device id.
 */
#nullable enable
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Responses;

namespace SELROZO.Parent.Core.Interfaces
{
    public interface IPasswordService : IService
    {
        Task<(RequestResetPasswordPIN result, IResponseError error)> RequestPasswordResetPIN(ResetPasswordType type,
            string contactInfo, string deviceID);

        Task<(ResetPasswordCodeValidationResult result, IResponseError error)> ValidatePasswordResetPIN(
            string resetPIN, string deviceId);

        Task<(SecurityQuestionValidationResult result, IResponseError error)> CreatePasswordResetKey(
            string username, string deviceId);

        Task<(List<BlacklistPasswordResult>, IResponseError)> ValidatePassword(string username, string password);

        Task<(ResetPasswordResult? result, IResponseError error)> ResetPassword(string passwordResetKey, string newPassword,
            string username, string deviceID);
    }
}
