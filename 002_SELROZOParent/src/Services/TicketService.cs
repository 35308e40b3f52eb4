/*
 * Two parameterless GETs through IEndpoint, each returning the endpoint's (result, error) pair
 * unchanged; no state is kept.
 */
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;

namespace SELROZO.Parent.Services;

/// <summary>
/// Ticketed events and the parent's orders for them.
/// </summary>
public class TicketService : ITicketService, IService<IEndpoint>
{
	public TicketService(IEndpoint endpoint)
	{
		Endpoint = endpoint;
	}

	public IEndpoint Endpoint { get; }

	public Task<(IEnumerable<TicketEvents> result, IResponseError error)> GetTicketEvents() =>
		Endpoint.Get<IEnumerable<TicketEvents>>(new Request("api/tickets/events"));

	/// <summary>
	/// This is a separate request from GetTicketEvents, and nothing here links orders to events.
	/// </summary>
	public Task<(IEnumerable<TicketEventOrders> result, IResponseError error)> GetTicketEventOrders() =>
		Endpoint.Get<IEnumerable<TicketEventOrders>>(new Request("api/tickets/orders"));
}
