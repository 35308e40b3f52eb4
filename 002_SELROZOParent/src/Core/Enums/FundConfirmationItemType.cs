/*
 * Item kinds in a funding confirmation; Unknown is zero and the default.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum FundConfirmationItemType
    {
        Unknown = 0,
        MealPayment = 1,
        InvoicePayment = 2
    }
}
