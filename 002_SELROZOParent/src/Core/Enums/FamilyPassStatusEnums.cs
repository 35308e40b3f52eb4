/*
 * Two explicit-valued enums for family pass payment status and pass status; each has a zero
 * default, None or Unknown.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum FamilyPassPaymentStatus
    {
        None = 0,
        RenewalPending = 1,
        Success = 2,
        Failed = 3
    }

    public enum FamilyPassStatus
    {
        Unknown = 0,
        Expired = 1,
        Canceled = 2,
        Active = 3
    }
}
