using System.Collections.ObjectModel;
using System.Windows.Input;
using Microsoft.Extensions.Logging;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;
using SELROZO.Parent.Sheets;
using SELROZO.Parent.ViewModels.Sheets;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// The upcoming events page: two tabs, the district's upcoming ticketed events and the events the
/// parent holds tickets for; an event with tickets opens them in MyTicketsSheet.
/// </summary>
public class UpcomingTicketEventsViewModel : BaseViewModel
{
	private List<TicketEvents> _events = new();
	private List<TicketEventOrders> _orders = new();
	private bool _isUpcomingEventsTabSelected = true;
	private bool _isRefreshing;
	private bool _isLoaded;
	private ICommand _selectUpcomingEventsTabCommand;
	private ICommand _selectMyTicketsTabCommand;
	private ICommand _refreshCommand;
	private ICommand _showTicketsCommand;

	public ObservableCollection<TicketEvents> CurrentItems { get; } = new();

	public bool IsUpcomingEventsTabSelected
	{
		get => _isUpcomingEventsTabSelected;
		set
		{
			if (SetProperty(ref _isUpcomingEventsTabSelected, value))
			{
				OnPropertyChanged(nameof(IsMyTicketsTabSelected));
				ShowItems();
			}
		}
	}

	public bool IsMyTicketsTabSelected => !IsUpcomingEventsTabSelected;

	public bool IsRefreshing
	{
		get => _isRefreshing;
		set => SetProperty(ref _isRefreshing, value);
	}

	/// <summary>
	/// False until the first load ends, so the empty text does not show while loading.
	/// </summary>
	public bool IsLoaded
	{
		get => _isLoaded;
		set => SetProperty(ref _isLoaded, value);
	}

	public ICommand SelectUpcomingEventsTabCommand => _selectUpcomingEventsTabCommand ??= new Command(() => IsUpcomingEventsTabSelected = true);

	public ICommand SelectMyTicketsTabCommand => _selectMyTicketsTabCommand ??= new Command(() => IsUpcomingEventsTabSelected = false);

	public ICommand RefreshCommand => _refreshCommand ??= new AsyncCommand(async () =>
	{
		await Load();
		IsRefreshing = false;
	});

	/// <summary>
	/// The tickets badge on an event card.
	/// </summary>
	public ICommand EventTicketsIndicatorCommand => ShowTicketsCommand;

	/// <summary>
	/// The event card's text: the sheet shows the event's details, and its tickets if any.
	/// </summary>
	public ICommand EventDetailCommand => ShowTicketsCommand;

	/// <summary>
	/// The sheet's "get tickets" closes it on the tickets tab.
	/// </summary>
	private ICommand ShowTicketsCommand => _showTicketsCommand ??= new AsyncCommand<TicketEvents>(ticketEvent =>
	{
		MyTicketsSheet sheet = null;
		return NavigationService.ShowBottomSheet<MyTicketsSheet, MyTicketsViewModel>(new MyTicketsViewModel(ticketEvent, TicketsOf(ticketEvent))
		{
			NavigateToTicketsCommand = new AsyncCommand(async () =>
			{
				await sheet.PopAsync();
				IsUpcomingEventsTabSelected = false;
			})
		}, shown => sheet = (MyTicketsSheet)shown);
	});

	public override async Task Start()
	{
		Title = TextProvider.GetText<UpcomingTicketEventsViewModel>("Title");
		await base.Start();
		await Load();
	}

	private async Task Load()
	{
		await ServiceBuilder<ITicketService, IEnumerable<TicketEvents>>.Builder
			.Before(() => IsBusy = true)
			.Do(service => service.GetTicketEvents())
			.Then(events => _events = events?.ToList() ?? new())
			.OnException(ex => Logger?.LogError(ex, ex.Message))
			.Build();
		await ServiceBuilder<ITicketService, IEnumerable<TicketEventOrders>>.Builder
			.Do(service => service.GetTicketEventOrders())
			.Then(orders => _orders = orders?.ToList() ?? new())
			.OnException(ex => Logger?.LogError(ex, ex.Message))
			.Finally(() => IsBusy = false)
			.Build();

		foreach (var ticketEvent in _events)
		{
			ticketEvent.TicketCount = TicketsOf(ticketEvent).Count();
			ticketEvent.IsPurchasedTickets = ticketEvent.TicketCount > 0;
		}

		ShowItems();
		IsLoaded = true;
	}

	/// <summary>
	/// The upcoming tab lists every event; the tickets tab those the parent has tickets for.
	/// </summary>
	private void ShowItems()
	{
		CurrentItems.Clear();
		foreach (var ticketEvent in _events.Where(e => IsUpcomingEventsTabSelected || e.IsPurchasedTickets))
		{
			CurrentItems.Add(ticketEvent);
		}
	}

	private IEnumerable<EventTicket> TicketsOf(TicketEvents ticketEvent) =>
		_orders.Where(o => o.EventKey == ticketEvent?.EventKey).SelectMany(o => o.Tickets ?? new List<EventTicket>());
}
