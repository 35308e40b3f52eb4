/*
 * Routes each GreenLight action to one IEndpoint call. Per-student actions are addressed by child
 * id, and unlinking by household id. Registration and link calls carry their data in an anonymous
 * JSON body; the rest are reads or deletes without a body.
 */
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;
using SELROZO.Parent.Services.Responses;

namespace SELROZO.Parent.Services;

/// <summary>
/// GreenLight cards: registration, links to students, balances and transactions, one server call
/// each. There is no cache here, so invalidateCache changes nothing.
/// </summary>
public class GreenLightService : IGreenLightService, IService<IEndpoint>
{
	public GreenLightService(IEndpoint endpoint)
	{
		Endpoint = endpoint;
	}

	public IEndpoint Endpoint { get; }

	public Task<(GetGreenLightCardResponse, IResponseError)> GetGreenlightCards(bool invalidateCache = false) =>
		Endpoint.Get<GetGreenLightCardResponse>(new Request("api/greenlight/cards"));

	public Task<(RegisterGreenLightAccount, IResponseError)> GetGreenlightRegistrationStatus() =>
		Endpoint.Get<RegisterGreenLightAccount>(new Request("api/greenlight/registration"));

	public Task<(IEnumerable<GreenlightStudentTransaction>, IResponseError)> GetGreenlightStudentTransactions(string childId) =>
		Endpoint.Get<IEnumerable<GreenlightStudentTransaction>>(new Request($"api/greenlight/children/{childId}/transactions"));

	/// <summary>
	/// The child id goes in the path while householdId and clientKey go in the body, so the server
	/// gets all three in one request.
	/// </summary>
	public Task<(GreenlightLinkStatus, IResponseError)> LinkGreenlightCardToStudent(string householdId, string childId, string clientKey) =>
		Endpoint.Post<GreenlightLinkStatus>(new Request($"api/greenlight/children/{childId}/link", new { householdId, clientKey }));

	public Task<(GreenlightLinkStatus, IResponseError)> UnLinkGreenlightCardForStudent(string householdId) =>
		Endpoint.Delete<GreenlightLinkStatus>(new Request($"api/greenlight/households/{householdId}/link"));

	/// <summary>
	/// Posted without a body, so the request carries no content.
	/// </summary>
	public Task<(GreenlightLinkStatus, IResponseError)> RejectGreenlightCardForStudent(string childId) =>
		Endpoint.Post<GreenlightLinkStatus>(new Request($"api/greenlight/children/{childId}/reject"));

	/// <summary>
	/// The body nests the account info under a value key next to token, as { "value": {...},
	/// "token": ... }, instead of putting the info's own fields at the top level.
	/// </summary>
	public Task<(RegisterGreenLightAccount, IResponseError)> RegisterGreenLightAccount(GreenLightAccountInfo value, string token) =>
		Endpoint.Post<RegisterGreenLightAccount>(new Request("api/greenlight/registration", new { value, token }));

	/// <summary>
	/// Reads one child's balance. GetGreenlightStudentAccountBalances fetches a list of balances in
	/// a single call.
	/// </summary>
	public Task<(GreenlightStudentBalances, IResponseError)> GetGreenlightStudentAccountBalance(string childId) =>
		Endpoint.Get<GreenlightStudentBalances>(new Request($"api/greenlight/children/{childId}/balance"));

	public Task<(IEnumerable<GreenlightStudentBalances>, IResponseError)> GetGreenlightStudentAccountBalances() =>
		Endpoint.Get<IEnumerable<GreenlightStudentBalances>>(new Request("api/greenlight/balances"));
}
