namespace SELROZO.Parent.Models;

/// <summary>
/// Returned by ITicketService.GetTicketEventOrders. No member is read anywhere yet.
/// </summary>
public class TicketEventOrders
{
}
