using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

/// <summary>
/// The constructor, the named element InitializeComponent (.xaml.cs) fills and the loader it creates
/// for the event card, whose body is the card builder in UpcomingEventsPage.EventCard.cs.
/// </summary>
public partial class UpcomingEventsPage
{
	private UpcomingEventsPage UpcomingEvents;

	public UpcomingEventsPage()
	{
		InitializeComponent();
	}

	private sealed class TicketEventItemTemplateLoader
	{
		internal UpcomingEventsPage root;
		internal object[] parentValues;

		internal object LoadDataTemplate() => UpcomingEventsPage.LoadDataTemplate();
	}
}
