namespace SELROZO.Parent.Models;

/// <summary>
/// The answer to a sign-in: the session token and what the parent's districts turn on.
/// </summary>
public class LoginModel
{
    public string Token { get; set; }

    public Parent Parent { get; set; }

    public bool DisplayMeals { get; set; }

    public bool DisplayStore { get; set; }

    public bool DisplayInvoice { get; set; }

    public bool DisplayDonation { get; set; }

    public bool DisplayEvents { get; set; }

    public bool EnableGreenLight { get; set; }

    public bool EnableFamilyPass { get; set; }

    public int InvoiceCount { get; set; }

    /// <summary>
    /// "true" when card payments ask for the card verification code.
    /// </summary>
    public string EnableCreditCardCVV { get; set; }

    public bool DisplaySELROZOActivities { get; set; }

    /// <summary>
    /// The parent's family pass; null when none was bought.
    /// </summary>
    public FamilyPass FamilyPass { get; set; }

    public string FamilyPassBenefitsUrl { get; set; }

    public string MarketingBanner { get; set; }

    public bool GreenLightMarketingEnabled { get; set; }

    public string GreenlightAdImageLarge { get; set; }

    public string GreenlightAdImageSmall { get; set; }

    public string GreenlightAppURL { get; set; }
}
