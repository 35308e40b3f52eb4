namespace SELROZO.Parent.Services.Responses;

/// <summary>
/// Returned by IPasswordService.RequestPasswordResetPIN. No member is read anywhere yet.
/// </summary>
public class RequestResetPasswordPIN
{
}
