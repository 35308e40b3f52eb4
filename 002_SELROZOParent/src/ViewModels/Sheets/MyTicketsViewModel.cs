using SELROZO.Parent.Core;
using SELROZO.Parent.Models;

namespace SELROZO.Parent.ViewModels.Sheets;

/// <summary>
/// What MyTicketsSheet shows: one event and the parent's tickets for it, one at a time in a carousel,
/// each with its code as a QR code or a barcode.
/// </summary>
public class MyTicketsViewModel : Notifier
{
	private int _currentPosition;
	private bool _showQrCode = true;

	public MyTicketsViewModel(TicketEvents ticketEvent, IEnumerable<EventTicket> tickets)
	{
		TicketEvent = ticketEvent;
		MyTickets = tickets?.ToList() ?? new List<EventTicket>();
	}

	public TicketEvents TicketEvent { get; }

	public IList<EventTicket> MyTickets { get; }

	public bool IsPurchasedTickets => MyTickets.Count > 0;

	/// <summary>
	/// A single ticket stays put: the carousel only scrolls, loops and shows its indicator with more.
	/// </summary>
	public bool IsCarouselScrollEnabled => MyTickets.Count > 1;

	public int CurrentPosition
	{
		get => _currentPosition;
		set
		{
			if (SetProperty(ref _currentPosition, value))
			{
				OnPropertyChanged(nameof(CurrentTicketInfo));
			}
		}
	}

	/// <summary>
	/// The info of the ticket the carousel shows.
	/// </summary>
	public string CurrentTicketInfo => CurrentPosition >= 0 && CurrentPosition < MyTickets.Count ? MyTickets[CurrentPosition].TicketInfo : null;

	/// <summary>
	/// True shows each code as a QR code, false as a barcode.
	/// </summary>
	public bool ShowQrCode
	{
		get => _showQrCode;
		set => SetProperty(ref _showQrCode, value);
	}
}
