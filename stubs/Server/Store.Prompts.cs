// Stand-in for the app's backend server: the accounts, sign-out, phone verification
// codes and links.
using System.Text.Json.Nodes;

namespace SELROZO.Server;

public partial class Store
{
	private readonly Dictionary<string, JsonObject> _accountOf = new();
	private readonly Dictionary<string, (string Phone, string Code)> _phoneCodes = new();

	/// <summary>
	/// The seeded account ("account", whose profile is "profile") or one of "otherAccounts" (each
	/// with its own profile) whose username and password match; else null.
	/// </summary>
	private JsonObject FindAccount(string username, string password) =>
		new[] { Account }.Concat(Items("otherAccounts")).FirstOrDefault(a =>
			string.Equals((string)a["username"], username, StringComparison.OrdinalIgnoreCase) && (string)a["password"] == password);

	private JsonObject ProfileOf(string token) =>
		_accountOf.TryGetValue(token, out var account) && account["profile"] is JsonObject profile ? profile : _data["profile"].AsObject();

	/// <summary>
	/// Ends the token: later calls with it are refused.
	/// </summary>
	public void Logout(string token)
	{
		lock (_lock)
		{
			_tokens.Remove(token);
			_accountOf.Remove(token);
		}
	}

	/// <summary>
	/// A new code for the phone, kept under a new request id; the seed's "phoneVerificationCode",
	/// when set, is the code every request gets.
	/// </summary>
	public (string RequestId, string Code) NewPhoneCode(string phone)
	{
		lock (_lock)
		{
			var code = (string)_data["phoneVerificationCode"] ?? Random.Shared.Next(100000, 1000000).ToString();
			var requestId = Guid.NewGuid().ToString("N");
			_phoneCodes[requestId] = (phone, code);
			return (requestId, code);
		}
	}

	/// <summary>
	/// True when the code is the one sent for the request and phone; the phone then becomes the
	/// profile's mobile phone and the code is used up.
	/// </summary>
	public bool ConfirmPhoneCode(string token, string requestId, string phone, string code)
	{
		lock (_lock)
		{
			if (requestId == null || !_phoneCodes.TryGetValue(requestId, out var sent) || sent.Phone != phone || sent.Code != code)
			{
				return false;
			}

			_phoneCodes.Remove(requestId);
			ProfileOf(token)["mobilePhone"] = phone;
			return true;
		}
	}

	public JsonNode Link(string id)
	{
		lock (_lock)
		{
			return Items("links").FirstOrDefault(l => (string)l["id"] == id)?.DeepClone();
		}
	}
}
