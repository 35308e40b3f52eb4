/*
 * Product kinds with explicit values; Unknown is zero, Standard 1, Donation 2.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum ProductType
    {
        Unknown = 0,
        Standard = 1,
        Donation = 2
    }
}
