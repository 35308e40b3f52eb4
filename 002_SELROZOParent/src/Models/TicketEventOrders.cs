namespace SELROZO.Parent.Models;

/// <summary>
/// One of the parent's ticket orders (ITicketService.GetTicketEventOrders): the event it is for and
/// the tickets bought.
/// </summary>
public class TicketEventOrders
{
    public string EventKey { get; set; }

    public List<EventTicket> Tickets { get; set; } = new();
}
