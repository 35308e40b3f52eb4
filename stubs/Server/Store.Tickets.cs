// Stand-in for the app's backend server: the ticketed events and the parent's ticket orders.
using System.Text.Json.Nodes;

namespace SELROZO.Server;

public partial class Store
{
	/// <summary>
	/// The events of the parent's districts that have not ended yet, soonest first.
	/// </summary>
	public JsonArray UpcomingTicketEvents()
	{
		lock (_lock)
		{
			var districts = Items("districts").Where(d => (bool?)d["eventsEnabled"] == true).Select(d => (string)d["districtKey"]).ToHashSet();
			return new JsonArray(Items("ticketEvents")
				.Where(e => districts.Contains((string)e["clientKey"]) && (DateTime)e["endDate"] >= DateTime.Now)
				.OrderBy(e => (DateTime)e["startDate"])
				.Select(e => e.DeepClone()).ToArray());
		}
	}

	/// <summary>
	/// The parent's ticket orders, each naming its event.
	/// </summary>
	public JsonArray TicketOrders() => List("ticketOrders");
}
