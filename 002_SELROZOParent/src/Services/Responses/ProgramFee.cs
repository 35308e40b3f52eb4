namespace SELROZO.Parent.Services.Responses;

/// <summary>
/// Returned by IInvoiceService.GetInvoicesFees. No member is read anywhere yet.
/// </summary>
public class ProgramFee
{
}
