using SELROZO.Parent.Core.Enums;

namespace SELROZO.Parent.Services.Responses;

/// <summary>
/// Returned by IPasswordService.RequestPasswordResetPIN: whether the code went out, and where to.
/// </summary>
public class RequestResetPasswordPIN
{
    public RequestPasswordResetPINResult Result { get; set; }

    public string SentTo { get; set; }
}
