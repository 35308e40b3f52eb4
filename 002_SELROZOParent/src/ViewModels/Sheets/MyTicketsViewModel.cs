using System.Windows.Input;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using SELROZO.Parent.Core;
using SELROZO.Parent.Models;

namespace SELROZO.Parent.ViewModels.Sheets;

/// <summary>
/// What MyTicketsSheet shows: one event and the parent's tickets for it, one at a time in a carousel,
/// each with its code as a QR code or a barcode; the event can be shared, found on the map or joined
/// online.
/// </summary>
public class MyTicketsViewModel : Notifier
{
	private int _currentPosition;
	private bool _showQrCode = true;
	private ICommand _shareEventCommand;
	private ICommand _navigateToMapCommand;
	private ICommand _joinVirtualCommand;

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

	/// <summary>
	/// The share sheet, with the event's name, date, time and place.
	/// </summary>
	public ICommand ShareEventCommand => _shareEventCommand ??= new AsyncCommand(() => Share.RequestAsync(new ShareTextRequest
	{
		Title = TicketEvent.Name,
		Text = $"{TicketEvent.Name}\n{TicketEvent.EventDate} {TicketEvent.EventStartEndTime}\n{TicketEvent.EventAddress}",
		Uri = TicketEvent.Location?.meetingUrl
	}));

	/// <summary>
	/// "Get tickets": the events page's list of the parent's tickets (set by the page that opens the sheet).
	/// </summary>
	public ICommand NavigateToTicketsCommand { get; init; }

	/// <summary>
	/// Directions to the event's address in the phone's maps.
	/// </summary>
	public ICommand NavigateToMapCommand => _navigateToMapCommand ??= new AsyncCommand(() =>
		Map.OpenAsync(new Placemark { Thoroughfare = TicketEvent.EventAddress }, new MapLaunchOptions { Name = TicketEvent.Name, NavigationMode = NavigationMode.Driving }));

	/// <summary>
	/// An online event's meeting, in the browser.
	/// </summary>
	public ICommand JoinVirtualCommand => _joinVirtualCommand ??= new AsyncCommand(() => Links.OpenUrl(TicketEvent.Location?.meetingUrl));
}
