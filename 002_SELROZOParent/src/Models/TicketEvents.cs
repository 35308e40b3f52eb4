namespace SELROZO.Parent.Models;

/// <summary>
/// One ticketed event (ITicketService.GetTicketEvents), as the upcoming-events list and the
/// tickets sheet show it.
/// </summary>
public class TicketEvents
{
    /// <summary>
    /// Names the event in the parent's ticket orders (TicketEventOrders.EventKey).
    /// </summary>
    public string EventKey { get; set; }

    public string Name { get; set; }

    public string EventAddress { get; set; }

    /// <summary>
    /// "physical" or "online".
    /// </summary>
    public string EventType { get; set; }

    public DateTime StartDate { get; set; }

    public DateTime EndDate { get; set; }

    public string EventDate => StartDate.ToString("MMM d, yyyy");

    public string EventTime => StartDate.ToString("h:mm tt");

    public string EventStartEndTime => $"{StartDate:h:mm tt} - {EndDate:h:mm tt}";

    public string ImageUrl { get; set; }

    public TicketEventLocation Location { get; set; }

    public int TicketCount { get; set; }

    public bool IsPurchasedTickets { get; set; }
}
