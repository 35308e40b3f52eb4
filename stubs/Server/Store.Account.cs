// Stand-in for the app's backend server: the accounts' passwords, reset codes and security questions.
using System.Text.Json.Nodes;

namespace SELROZO.Server;

public partial class Store
{
	private static readonly string[] BlacklistedPasswords = { "password", "password1", "password123", "12345678", "123456789", "qwerty123", "letmein1" };

	private readonly List<JsonObject> _outbox = new();
	private readonly Dictionary<string, (string Username, string Pin, bool Validated)> _resetPins = new();
	private readonly Dictionary<string, string> _resetKeys = new();

	private static string Digits(string text) => new((text ?? string.Empty).Where(char.IsDigit).ToArray());

	/// <summary>
	/// Finds the account (among all accounts) by username or phone number and sends it a new
	/// six-digit code; null if none matches.
	/// </summary>
	public JsonObject RequestResetPin(string contactInfo, string deviceId)
	{
		lock (_lock)
		{
			bool ByName(JsonObject account) => string.Equals((string)account["username"], contactInfo?.Trim(), StringComparison.OrdinalIgnoreCase);
			bool ByPhone(JsonObject account) => Digits(contactInfo).Length > 0 && Digits(contactInfo) == Digits((string)ProfileOf(account)["mobilePhone"]);
			var account = Accounts.FirstOrDefault(ByName) ?? Accounts.FirstOrDefault(ByPhone);
			if (account == null)
			{
				return null;
			}

			var username = (string)account["username"];
			var phone = (string)ProfileOf(account)["mobilePhone"];
			var byPhone = !ByName(account);
			var pin = Random.Shared.Next(0, 1000000).ToString("D6");
			_resetPins[deviceId ?? string.Empty] = (username, pin, false);
			_outbox.Add(new JsonObject { ["to"] = byPhone ? phone : username, ["code"] = pin, ["text"] = $"Your reset code is {pin}" });
			return new JsonObject { ["result"] = "Success", ["sentTo"] = byPhone ? phone : username };
		}
	}

	/// <summary>
	/// Whether the code is the one last sent for this device; the username when it is.
	/// </summary>
	public JsonObject ValidateResetPin(string pin, string deviceId)
	{
		lock (_lock)
		{
			if (!_resetPins.TryGetValue(deviceId ?? string.Empty, out var sent) || sent.Pin != pin?.Trim())
			{
				return new JsonObject { ["isValid"] = false };
			}

			_resetPins[deviceId ?? string.Empty] = sent with { Validated = true };
			return new JsonObject { ["isValid"] = true, ["username"] = sent.Username };
		}
	}

	/// <summary>
	/// A one-time key to set a new password, once this device's code was validated for the username.
	/// </summary>
	public JsonObject CreateResetKey(string username, string deviceId)
	{
		lock (_lock)
		{
			if (!_resetPins.TryGetValue(deviceId ?? string.Empty, out var sent) || !sent.Validated || !string.Equals(sent.Username, username, StringComparison.OrdinalIgnoreCase))
			{
				return null;
			}

			_resetPins.Remove(deviceId ?? string.Empty);
			var key = Guid.NewGuid().ToString("N");
			_resetKeys[key] = sent.Username;
			return new JsonObject { ["passwordResetKey"] = key };
		}
	}

	/// <summary>
	/// The password rules: present, 8 to 64 characters, not a common password, not the username.
	/// </summary>
	public static JsonArray CheckPassword(string username, string password)
	{
		var results = new List<string>();
		if (string.IsNullOrEmpty(password))
		{
			results.Add("Missing");
		}
		else
		{
			if (password.Length < 8) results.Add("TooShort");
			if (password.Length > 64) results.Add("TooLong");
			if (BlacklistedPasswords.Contains(password.ToLowerInvariant())) results.Add("Blacklisted");
			var name = username?.Split('@')[0];
			if (!string.IsNullOrEmpty(name) && password.Contains(name, StringComparison.OrdinalIgnoreCase)) results.Add("ContainsUsername");
		}

		return new JsonArray((results.Count == 0 ? new List<string> { "Valid" } : results).Select(r => (JsonNode)r).ToArray());
	}

	private static bool PasswordValid(string username, string password) => (string)CheckPassword(username, password)[0] == "Valid";

	public string ResetPassword(string key, string newPassword, string username)
	{
		lock (_lock)
		{
			if (key == null || !_resetKeys.TryGetValue(key, out var owner) || !string.Equals(owner, username, StringComparison.OrdinalIgnoreCase))
			{
				return "Failed";
			}

			if (!PasswordValid(owner, newPassword))
			{
				return "FailedValidation";
			}

			_resetKeys.Remove(key);
			Accounts.First(a => string.Equals((string)a["username"], owner, StringComparison.OrdinalIgnoreCase))["password"] = newPassword;
			return "Success";
		}
	}

	public JsonArray SecurityQuestions() => List("securityQuestions");

	/// <summary>
	/// Changes the password (the current one must match), a security question and its answer, and
	/// the details the prompts after sign-in add (email, phone, SMS opt-in; empty ones stay).
	/// </summary>
	public string SaveProfile(string token, JsonObject body)
	{
		lock (_lock)
		{
			var profile = ProfileOf(token);
			var account = _accountOf.TryGetValue(token, out var signedIn) ? signedIn : Account;
			var newPassword = (string)body["newPassword"];
			if (!string.IsNullOrEmpty(newPassword))
			{
				var current = (string)body["currentPassword"];
				if (string.IsNullOrEmpty(current)) return "MissingCurrentPassword";
				if (current != (string)account["password"]) return "IncorrectPassword";
				if (!PasswordValid((string)account["username"], newPassword)) return "FailedValidation";
				account["password"] = newPassword;
			}

			foreach (var name in new[] { "emailAddress", "mobilePhone", "allowSMSAlerts" })
			{
				if (body[name] is { } value && value.ToString() != "")
				{
					profile[name] = value.DeepClone();
				}
			}

			foreach (var (number, flag) in new[] { ("One", "hasSecurityAnswerOne"), ("Two", "hasSecurityAnswerTwo") })
			{
				var question = (string)body["securityQuestion" + number];
				if (string.IsNullOrEmpty(question)) continue;
				if (string.IsNullOrWhiteSpace((string)body["securityAnswer" + number])) return "FailedValidation";
				profile["securityQuestion" + number] = question;
				account["securityAnswer" + number] = (string)body["securityAnswer" + number];
				profile[flag] = true;
			}

			return "Updated";
		}
	}

	public JsonArray Outbox()
	{
		lock (_lock)
		{
			return new JsonArray(_outbox.Select(m => m.DeepClone()).ToArray());
		}
	}
}
