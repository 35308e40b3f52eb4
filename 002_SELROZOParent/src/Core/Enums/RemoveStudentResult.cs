/*
 * Outcomes of removing a student; Unknown is zero, Removed is 2.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum RemoveStudentResult
    {
        Unknown = 0,
        PendingBalanceTransferRequests = 1,
        Removed = 2
    }
}
