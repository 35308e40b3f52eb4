/*
 * Greenlight transaction kinds; Settled is zero, Declined is one.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum GreenlightTransactionType
    {
        Settled,
        Declined
    }
}
