namespace SELROZO.Parent.Services.Responses;

/// <summary>
/// Sent by IGreenLightService.RegisterGreenLightAccount: the card holder's details and payment method.
/// </summary>
public class GreenLightAccountInfo
{
    public string FirstName { get; set; }

    public string LastName { get; set; }

    public string EmailAddress { get; set; }

    public string PhoneNumber { get; set; }

    public string PaymentMethodKey { get; set; }
}
