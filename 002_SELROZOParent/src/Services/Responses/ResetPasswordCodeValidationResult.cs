namespace SELROZO.Parent.Services.Responses;

/// <summary>
/// Returned by IPasswordService.ValidatePasswordResetPIN. No member is read anywhere yet.
/// </summary>
public class ResetPasswordCodeValidationResult
{
}
