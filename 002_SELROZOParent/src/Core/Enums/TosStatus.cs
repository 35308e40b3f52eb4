/*
 * Status values; Unknown is zero and the default, Accepted 1, Declined 2.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum TosStatus
    {
        Unknown = 0,
        Accepted = 1,
        Declined = 2
    }
}
