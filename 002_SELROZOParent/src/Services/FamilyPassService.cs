/*
 * Sends each Family Pass action as one call to the same registration path, with the HTTP verb
 * choosing the action.
 */
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;

namespace SELROZO.Parent.Services;

/// <summary>
/// The parent's Family Pass registration: read, create, change its payment method, cancel.
/// </summary>
public class FamilyPassService : IFamilyPassService, IService<IEndpoint>
{
	public FamilyPassService(IEndpoint endpoint)
	{
		Endpoint = endpoint;
	}

	public IEndpoint Endpoint { get; }

	public Task<(FamilyPassRegistration, IResponseError)> GetFamilyPassRegistration() =>
		Endpoint.Get<FamilyPassRegistration>(new Request("api/familypass/registration"));

	/// <summary>
	/// Creation sends the code as cvvCode, while UpdateFamilyPassRegistration sends it as
	/// cardVerificationCode. A null code is still written as JSON null.
	/// </summary>
	public Task<(FamilyPassRegistration, IResponseError)> CreateFamilyPassRegistration(string paymentMethodKey, string cvvCode = null) =>
		Endpoint.Post<FamilyPassRegistration>(new Request("api/familypass/registration", new { paymentMethodKey, cvvCode }));

	public Task<(FamilyPassRegistration, IResponseError)> UpdateFamilyPassRegistration(string paymentMethodKey, string cardVerificationCode) =>
		Endpoint.Put<FamilyPassRegistration>(new Request("api/familypass/registration", new { paymentMethodKey, cardVerificationCode }));

	/// <summary>
	/// Cancelling answers with a registration body, which comes back null if the server replies
	/// with no content.
	/// </summary>
	public Task<(FamilyPassRegistration, IResponseError)> CancelFamilyPassRegistration() =>
		Endpoint.Delete<FamilyPassRegistration>(new Request("api/familypass/registration"));
}
