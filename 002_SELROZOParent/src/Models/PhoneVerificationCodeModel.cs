namespace SELROZO.Parent.Models;

/// <summary>
/// Returned by ILoginService.GetPhoneVerificationCode and ConfirmPhoneVerificationCode. No member is read anywhere yet.
/// </summary>
public class PhoneVerificationCodeModel
{
}
