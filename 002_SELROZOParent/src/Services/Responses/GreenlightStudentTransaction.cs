namespace SELROZO.Parent.Services.Responses;

/// <summary>
/// Returned by IGreenLightService.GetGreenlightStudentTransactions. No member is read anywhere yet.
/// </summary>
public class GreenlightStudentTransaction
{
}
