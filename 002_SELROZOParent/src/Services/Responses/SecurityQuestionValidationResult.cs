namespace SELROZO.Parent.Services.Responses;

/// <summary>
/// Returned by IPasswordService.CreatePasswordResetKey: the key that lets the new password be set.
/// </summary>
public class SecurityQuestionValidationResult
{
    public string PasswordResetKey { get; set; }
}
