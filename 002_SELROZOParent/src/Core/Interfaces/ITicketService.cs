/*
 * Declares queries for ticket events and ticket event orders, each paired with an IResponseError.
 */
using SELROZO.Parent.Models;

namespace SELROZO.Parent.Core.Interfaces;

public interface ITicketService : IService
{
    Task<(IEnumerable<TicketEvents> result, IResponseError error)> GetTicketEvents();
    Task<(IEnumerable<TicketEventOrders> result, IResponseError error)> GetTicketEventOrders();
}
