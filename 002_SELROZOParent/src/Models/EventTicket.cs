namespace SELROZO.Parent.Models;

/// <summary>
/// A bought ticket (TicketEventOrders.Tickets), as the tickets sheet shows it.
/// </summary>
public class EventTicket
{
    /// <summary>
    /// The ticket type; "redeemall" lets one code admit the whole order.
    /// </summary>
    public string TicketTypeName { get; set; }

    public string TicketInfo { get; set; }

    /// <summary>
    /// The code shown as a QR code or a barcode.
    /// </summary>
    public string Barcode { get; set; }

    /// <summary>
    /// "redeemed" once used at the door.
    /// </summary>
    public string Status { get; set; }
}
