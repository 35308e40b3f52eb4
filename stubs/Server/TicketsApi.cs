// Stand-in for the app's backend server: ticketed events and the parent's ticket orders.
namespace SELROZO.Server;

static class TicketsApi
{
	public static void Map(RouteGroupBuilder user, Store store)
	{
		user.MapGet("/tickets/events", () => Results.Ok(store.UpcomingTicketEvents()));
		user.MapGet("/tickets/orders", () => Results.Ok(store.TicketOrders()));
	}
}
