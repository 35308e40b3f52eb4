namespace SELROZO.Parent.Models;

/// <summary>
/// Listed in IResponseError.FailedPromoCodes. No member is read anywhere yet.
/// </summary>
public class PromoCodeResponse
{
}
