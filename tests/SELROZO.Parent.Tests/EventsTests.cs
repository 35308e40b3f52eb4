/*
 * Tests the events card on home, the upcoming-events list with its tickets tab, and the tickets
 * sheet of a single event. OpenUpcomingEvents signs in, checks that home counts three events, and
 * opens the list; every test starts from it. Going by the asserts, ended events are left out of
 * both the count and the lists, even when tickets exist for them.
 */
using SELROZO.Device;

namespace SELROZO.Parent.Tests;

[Collection("server")]
public class EventsTests : IDisposable
{
	/// <summary>
	/// A fresh Phone is made for each test instance and disposed by Dispose.
	/// </summary>
	private readonly Phone _phone = new();

	public void Dispose() => _phone.Dispose();

	private string OpenUpcomingEvents()
	{
		_phone.Type("UsernameEntry", "parent@example.com");
		_phone.Type("PasswordEntry", "Lunch-2024");
		var home = _phone.Tap("LoginButton");
		// The count is checked on home before the list opens. The three are Spring Concert,
		// Science Fair Online and Book Fair, and the ended Fall Festival is not counted.
		Assert.Contains("Label #EventsCountText \"3\"", home);
		return _phone.Tap("EventsCardsHomePage");
	}

	[Fact]
	public void TheEventsCardOpensTheUpcomingEventsAndTheTicketsTabListsThoseWithTickets()
	{
		var upcoming = OpenUpcomingEvents();

		Assert.Contains("Spring Concert", upcoming);
		Assert.Contains("Apr 18, 2030", upcoming);
		Assert.Contains("Science Fair Online", upcoming);
		Assert.Contains("Book Fair", upcoming);
		Assert.Contains("Label #HeaderTitleLabel \"Title\"", upcoming);

		var tickets = _phone.Tap("MyTicketsTabLabel");

		Assert.Contains("Spring Concert", tickets);
		Assert.Contains("Science Fair Online", tickets);
		// Book Fair is listed as upcoming but has no tickets, so the tickets tab must leave it
		// out.
		Assert.DoesNotContain("Book Fair", tickets);
	}

	[Fact]
	public void AnEventWithTicketsShowsEachTicketWithItsCodeAndTheEventsDetails()
	{
		OpenUpcomingEvents();

		// The "Spring Concert > " prefix aims the tap at the EventTicketsButton inside that
		// event's entry.
		var sheet = _phone.Tap("Spring Concert > EventTicketsButton");

		Assert.Contains("(MyTicketsSheet)", sheet);
		Assert.Contains("RadBarcode #barcode \"TKT-E1-0001\"", sheet);
		Assert.Contains("Adult - Row B, Seat 4", sheet);
		Assert.Contains("RadBarcode #barcode \"TKT-E1-0002\"", sheet);
		Assert.Contains("Ribbon \"Redeem all\"", sheet);
		Assert.Contains("6:00 PM - 8:00 PM", sheet);
		Assert.Contains("Maple Elementary Gym, 12 Maple St", sheet);
	}

	[Fact]
	public void TheTicketsSheetSharesTheEventShowsTheWayThereGoesToTheTicketsTabAndJoinsAnOnlineEvent()
	{
		OpenUpcomingEvents();
		_phone.Tap("Spring Concert > EventTicketsButton");

		// The shared text joins the title, the title again, the date with its time range, and the
		// venue, each separated by " | ".
		Assert.Contains("opened: share: Spring Concert | Spring Concert | Apr 18, 2030 6:00 PM - 8:00 PM | Maple Elementary Gym, 12 Maple St",
			_phone.Tap("ShareTicketBtn"));
		Assert.Contains("opened: map: Maple Elementary Gym, 12 Maple St (Spring Concert, Driving)", _phone.Tap("EventDirectionsLbl"));
		// On the sheet, the same button leads back to the upcoming-events list.
		Assert.Contains("(UpcomingEventsPage)", _phone.Tap("EventTicketsButton"));
		_phone.Tap("Science Fair Online > EventTicketsButton");

		Assert.Contains("opened: https://meet.example.org/fair", _phone.Tap("VirtualEventLinkButton"));
	}

	[Fact]
	public void AnEndedEventIsNotListedEvenWithTicketsForIt()
	{
		Assert.DoesNotContain("Fall Festival", OpenUpcomingEvents());
		Assert.DoesNotContain("Fall Festival", _phone.Tap("MyTicketsTabLabel"));
	}
}
