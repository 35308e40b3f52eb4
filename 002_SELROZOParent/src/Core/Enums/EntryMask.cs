/*
 * Input mask kinds for entry fields; None is zero, the default value.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum EntryMask
    {
        None,
        Phone,
        CreditCard,
        ZipCode,
        Currency,
        ExpirationDate,
        AccountNumber,
        CVV,
        AmexCVV
    }
}
