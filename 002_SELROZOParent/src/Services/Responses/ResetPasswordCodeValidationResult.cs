namespace SELROZO.Parent.Services.Responses;

/// <summary>
/// Returned by IPasswordService.ValidatePasswordResetPIN: whether the code matches, and whose account it is.
/// </summary>
public class ResetPasswordCodeValidationResult
{
    public bool IsValid { get; set; }

    public string Username { get; set; }
}
