/*
 * Wraps each parent-facing server operation as one IEndpoint call: every method builds a single
 * Request from a fixed path, any interpolated keys and, for writes, a body. It then returns the
 * endpoint's (result, error) task unchanged. The only state is the endpoint stored by the
 * constructor, so calling order does not matter to this class. The verb follows the operation: Get
 * for reads, Post to create or request, Put to update and Delete to remove.
 */
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;

namespace SELROZO.Parent.Services;

/// <summary>
/// The parent's students, messages, profile, options and account, one server call each. There is no
/// cache here, so every call is fresh and ignoreCache changes nothing.
/// </summary>
public class ParentService : IParentService, IService<IEndpoint>
{
	/// <summary>
	/// The endpoint is the only dependency and is kept for the service's lifetime.
	/// IService&lt;IEndpoint&gt; exposes it through Endpoint.
	/// </summary>
	public ParentService(IEndpoint endpoint)
	{
		Endpoint = endpoint;
	}

	public IEndpoint Endpoint { get; }

	public Task<(List<Student> result, IResponseError error)> GetStudents(bool ignoreCache = false) =>
		Endpoint.Get<List<Student>>(new Request("api/parent/students"));

	public Task<(List<StudentRegistration> result, IResponseError error)> GetHouseholdStudents() =>
		Endpoint.Get<List<StudentRegistration>>(new Request("api/parent/household-students"));

	public Task<(IEnumerable<Message> result, IResponseError error)> GetMessages() =>
		Endpoint.Get<IEnumerable<Message>>(new Request("api/parent/messages"));

	public Task<(ParentProfile result, IResponseError error)> GetParentProfile() =>
		Endpoint.Get<ParentProfile>(new Request("api/parent/profile"));

	public Task<(AutoPaySettings result, IResponseError error)> GetAutopaySettings(string clientKey) =>
		Endpoint.Get<AutoPaySettings>(new Request($"api/payments/autopay/{clientKey}"));

	public Task<(bool result, IResponseError error)> GetParentOption(string name) =>
		Endpoint.Get<bool>(new Request($"api/parent/options/{name}"));

	/// <summary>
	/// An anonymous body serializes with a property named after the parameter, so new { value }
	/// sends one field called value, with casing subject to the serializer options. Renaming the
	/// parameter changes what is sent.
	/// </summary>
	public Task<(string result, IResponseError error)> UpdateParentOption(string name, bool value) =>
		Endpoint.Put<string>(new Request($"api/parent/options/{name}", new { value }));

	/// <summary>
	/// clientKey and studentSID become path segments in that order, so swapping the arguments
	/// addresses a different path.
	/// </summary>
	public Task<(RemoveStudentResult result, IResponseError error)> RemoveStudent(string clientKey, string studentSID) =>
		Endpoint.Delete<RemoveStudentResult>(new Request($"api/parent/students/{clientKey}/{studentSID}"));

	public Task<(AddStudentResult result, IResponseError error)> AddStudent(StudentRegistration registration) =>
		Endpoint.Post<AddStudentResult>(new Request("api/parent/students", registration));

	public Task<(StudentIdResponseType result, IResponseError error)> RequestStudentId(RequestStudentId requestStudent) =>
		Endpoint.Post<StudentIdResponseType>(new Request("api/parent/student-id-requests", requestStudent));

	public Task<(string result, IResponseError error)> UpdateStudentSettings(string clientKey, MobileNotificationSettingsAndMealControls registration) =>
		Endpoint.Put<string>(new Request($"api/parent/students/{clientKey}/settings", registration));

	public Task<(UpdateProfileResponseType? result, IResponseError error)> SaveMobileParentProfile(MobileParentProfile profile) =>
		Endpoint.Put<UpdateProfileResponseType?>(new Request("api/parent/profile", profile));

	/// <summary>
	/// Delete requests here carry no body, so the token is attached with With instead.
	/// </summary>
	public Task<(string result, IResponseError error)> DeleteAccount(string token, CancellationToken cancellationToken = default) =>
		Endpoint.Delete<string>(new Request("api/account").With("token", token));

	public Task<(StudentBalanceTransferResponse result, IResponseError error)> RefundStudentBalance(string clientKey, string studentSID, decimal amount) =>
		Endpoint.Post<StudentBalanceTransferResponse>(new Request($"api/parent/students/{clientKey}/{studentSID}/refund", new { amount }));

	/// <summary>
	/// SourceStudentStudentSID and DestinationStudentStudentSID become the body's property names
	/// next to amount, so renaming either parameter changes the keys sent.
	/// </summary>
	public Task<(StudentBalanceTransferResponse result, IResponseError error)> RequestStudentBalanceTransfer(string clientKey, string SourceStudentStudentSID, string DestinationStudentStudentSID, decimal amount) =>
		Endpoint.Post<StudentBalanceTransferResponse>(new Request($"api/parent/students/{clientKey}/transfers", new { SourceStudentStudentSID, DestinationStudentStudentSID, amount }));

	public Task<(IEnumerable<MealHistoryModel> result, IResponseError error)> GetStudentMealHistory(string clientKey, string studentSID) =>
		Endpoint.Get<IEnumerable<MealHistoryModel>>(new Request($"api/parent/students/{clientKey}/{studentSID}/meal-history"));
}
