/*
 * Payment method kinds, eCheck plus four card brands; Unknown is zero.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum PaymentMethodType
    {
        Unknown = 0,
        eCheck = 1,
        Visa = 2,
        MasterCard = 3,
        Discover = 4,
        Amex = 5
    }
}
