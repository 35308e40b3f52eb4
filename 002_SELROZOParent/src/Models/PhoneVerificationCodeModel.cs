namespace SELROZO.Parent.Models;

/// <summary>
/// Returned by ILoginService.GetPhoneVerificationCode (the request the code was sent for) and
/// ConfirmPhoneVerificationCode.
/// </summary>
public class PhoneVerificationCodeModel
{
    public string RequestId { get; set; }

    public string Phone { get; set; }

    public bool IsVerified { get; set; }
}
