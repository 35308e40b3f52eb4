// Stand-in for the app's backend server: the accounts (with their messages), sign-out, phone verification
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
		Accounts.FirstOrDefault(a =>
			string.Equals((string)a["username"], username, StringComparison.OrdinalIgnoreCase) && (string)a["password"] == password);

	private IEnumerable<JsonObject> Accounts => new[] { Account }.Concat(Items("otherAccounts"));

	private JsonObject ProfileOf(string token) =>
		_accountOf.TryGetValue(token, out var account) ? ProfileOf(account) : _data["profile"].AsObject();

	private JsonObject ProfileOf(JsonObject account) => account["profile"] as JsonObject ?? _data["profile"].AsObject();

	/// <summary>
	/// The signed-in account's own "messages", else the seed's "messages".
	/// </summary>
	public JsonArray Messages(string token)
	{
		lock (_lock)
		{
			var own = _accountOf.TryGetValue(token, out var account) ? account["messages"] : null;
			return (JsonArray)(own ?? _data["messages"])?.DeepClone() ?? new JsonArray();
		}
	}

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
	/// A new code for the phone, kept under a new request id and sent to the phone's inbox.
	/// </summary>
	public (string RequestId, string Code) NewPhoneCode(string phone)
	{
		lock (_lock)
		{
			var code = Random.Shared.Next(100000, 1000000).ToString();
			var requestId = Guid.NewGuid().ToString("N");
			_phoneCodes[requestId] = (phone, code);
			_outbox.Add(new JsonObject { ["to"] = phone, ["code"] = code, ["text"] = $"Your verification code is {code}" });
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
