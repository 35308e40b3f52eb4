/*
 * Disclaimer kinds, numbered implicitly from ContactUs as zero to LicensingStatement as 3.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum DisclaimerType
    {
        ContactUs,
        PrivacyStatement,
        TermsAndConditions,
        LicensingStatement
    }
}
