namespace SELROZO.Parent.Models;

/// <summary>
/// Returned by IParentService.RefundStudentBalance and RequestStudentBalanceTransfer. No member is read anywhere yet.
/// </summary>
public class StudentBalanceTransferResponse
{
}
