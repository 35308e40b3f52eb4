using SELROZO.Parent.Core.Enums;

namespace SELROZO.Parent.Models;

/// <summary>
/// The parent's Greenlight account (IGreenLightService.GetGreenlightRegistrationStatus and
/// RegisterGreenLightAccount; held by ISession): holder, payment method and support contacts.
/// </summary>
public class RegisterGreenLightAccount
{
    public string HouseholdId { get; set; }

    public string FirstName { get; set; }

    public string LastName { get; set; }

    public string EmailAddress { get; set; }

    public string PhoneNumber { get; set; }

    public string PaymentMethodKey { get; set; }

    public GreenlightRegistrationStatus Status { get; set; }

    public string SupportEmail { get; set; }

    public string SupportPhone { get; set; }
}
