namespace SELROZO.Parent.Services.Responses;

/// <summary>
/// Returned by IGreenLightService.GetGreenlightStudentAccountBalance(s). No member is read anywhere yet.
/// </summary>
public class GreenlightStudentBalances
{
}
