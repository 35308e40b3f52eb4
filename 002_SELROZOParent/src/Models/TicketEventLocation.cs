namespace SELROZO.Parent.Models;

/// <summary>
/// Where an event takes place (TicketEvents.Location); an online event has a meeting URL.
/// </summary>
public class TicketEventLocation
{
    /// <summary>
    /// Lower-case because the tickets sheet binds "TicketEvent.Location.meetingUrl".
    /// </summary>
    public string meetingUrl { get; set; }
}
