namespace SELROZO.Parent.Models;

/// <summary>
/// Returned by IParentService.RefundStudentBalance and RequestStudentBalanceTransfer.
/// </summary>
public class StudentBalanceTransferResponse
{
    /// <summary>
    /// The amount the server moved.
    /// </summary>
    public decimal Amount { get; set; }
}
