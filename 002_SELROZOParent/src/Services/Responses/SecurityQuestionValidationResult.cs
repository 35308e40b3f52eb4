namespace SELROZO.Parent.Services.Responses;

/// <summary>
/// Returned by IPasswordService.CreatePasswordResetKey. No member is read anywhere yet.
/// </summary>
public class SecurityQuestionValidationResult
{
}
