// Stand-in for the app's backend server: the Greenlight account, its cards and balances.
using System.Text.Json.Nodes;

namespace SELROZO.Server;

public partial class Store
{
	private JsonObject Greenlight => _data["greenlight"]?.AsObject() ?? new JsonObject();

	private IEnumerable<JsonObject> GreenlightCardItems => (Greenlight["cards"] as JsonArray ?? new JsonArray()).OfType<JsonObject>();

	/// <summary>
	/// Each card with the caption the card tile shows: whom it is linked to, or that it is not linked.
	/// </summary>
	public JsonArray GreenlightCards()
	{
		lock (_lock)
		{
			return new JsonArray(GreenlightCardItems.Select(card =>
			{
				var copy = card.DeepClone().AsObject();
				copy["balanceText"] = (bool?)card["linked"] == true ? $"Linked to {(string)card["studentName"]}" : "Not linked";
				return (JsonNode)copy;
			}).ToArray());
		}
	}

	public JsonArray GreenlightBalances()
	{
		lock (_lock)
		{
			return new JsonArray(GreenlightCardItems.Select(card => (JsonNode)new JsonObject
			{
				["childId"] = (string)card["childId"],
				["studentName"] = (string)card["studentName"],
				["spendingBalance"] = (decimal)card["spendingBalance"],
				["savingBalance"] = (decimal)card["savingBalance"]
			}).ToArray());
		}
	}

	public JsonNode GreenlightAccount()
	{
		lock (_lock)
		{
			return Greenlight["account"]?.DeepClone();
		}
	}

	/// <summary>
	/// Saves the holder's name, e-mail, phone and payment method; null when a field is missing or wrong.
	/// </summary>
	public JsonNode SaveGreenlightAccount(JsonObject value)
	{
		lock (_lock)
		{
			var email = (string)value?["emailAddress"];
			var phone = Digits((string)value?["phoneNumber"]);
			var method = (string)value?["paymentMethodKey"];
			if (string.IsNullOrWhiteSpace((string)value?["firstName"]) || string.IsNullOrWhiteSpace((string)value?["lastName"])
				|| email == null || !System.Text.RegularExpressions.Regex.IsMatch(email, @"^[^@\s]+@[^@\s]+\.[^@\s]+$") || phone.Length != 10
				|| (method != null && !Items("paymentMethods").Any(m => (string)m["paymentMethodKey"] == method)))
			{
				return null;
			}

			var account = Greenlight["account"].AsObject();
			account["firstName"] = ((string)value["firstName"]).Trim();
			account["lastName"] = ((string)value["lastName"]).Trim();
			account["emailAddress"] = email.Trim();
			account["phoneNumber"] = phone;
			account["paymentMethodKey"] = method ?? (string)account["paymentMethodKey"];
			account["status"] = "Complete";
			return account.DeepClone();
		}
	}

	public string LinkGreenlightCard(string childId, string householdId, string clientKey)
	{
		lock (_lock)
		{
			var card = GreenlightCardItems.FirstOrDefault(c => (string)c["childId"] == childId && (string)c["householdId"] == householdId);
			if (card == null || !Items("districts").Any(d => (string)d["districtKey"] == clientKey && (bool?)d["greenLightEnabled"] == true))
			{
				return "Failed";
			}

			card["linked"] = true;
			card["clientKey"] = clientKey;
			return "Success";
		}
	}

	/// <summary>
	/// Unassigns the household's cards from the students' school accounts.
	/// </summary>
	public string UnlinkGreenlightCards(string householdId)
	{
		lock (_lock)
		{
			var cards = GreenlightCardItems.Where(c => (string)c["householdId"] == householdId && (bool?)c["linked"] == true).ToList();
			cards.ForEach(c => c["linked"] = false);
			return cards.Count > 0 ? "Success" : "Failed";
		}
	}
}
