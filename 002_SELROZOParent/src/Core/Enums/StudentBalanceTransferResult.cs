/*
 * Balance transfer outcomes with explicit values 0 to 6; Unknown is zero, Success is 1.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum StudentBalanceTransferResult
    {
        Unknown = 0,
        Success = 1,
        Failure = 2,
        InsuffientBalance = 3,
        NotFundedByUser = 4,
        PendingPaymentExists = 5,
        RepeatedRequest = 6
    }
}
