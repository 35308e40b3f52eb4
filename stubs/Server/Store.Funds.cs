// Stand-in for the app's backend server: the basket's key and meal-money items, meal-money auto-pay
// settings per district, and balance transfers between two students of one district.
using System.Globalization;
using System.Text.Json.Nodes;

namespace SELROZO.Server;

public partial class Store
{
	private readonly Dictionary<string, string> _basketKeys = new();
	private readonly Dictionary<string, JsonArray> _baskets = new();
	private int _nextItem;

	/// <summary>
	/// The signed-in session's basket key; a session gets its own basket the first time it asks.
	/// </summary>
	public string BasketKey(string token)
	{
		lock (_lock)
		{
			if (!_basketKeys.TryGetValue(token, out var key))
			{
				key = "B" + Guid.NewGuid().ToString("N")[..10];
				_basketKeys[token] = key;
				_baskets[key] = new JsonArray();
			}

			return key;
		}
	}

	/// <summary>
	/// The basket's items, or null when no session has that key.
	/// </summary>
	public JsonObject Basket(string basketKey)
	{
		lock (_lock)
		{
			return _baskets.TryGetValue(basketKey, out var items) ? new JsonObject { ["items"] = items.DeepClone() } : null;
		}
	}

	/// <summary>
	/// One meal-money line per student and amount; null when all were added, else why not.
	/// </summary>
	public string AddMealItems(string basketKey, JsonArray items)
	{
		lock (_lock)
		{
			if (!_baskets.TryGetValue(basketKey, out var basket))
			{
				return "Unknown basket";
			}

			var lines = new List<JsonObject>();
			foreach (var item in items.OfType<JsonObject>())
			{
				var student = StudentOf((string)item["clientKey"], (string)item["studentSID"]);
				var amount = (decimal?)item["amount"] ?? 0;
				if (student == null || amount <= 0)
				{
					return "A meal payment needs a student of the district and a positive amount";
				}

				lines.Add(new JsonObject
				{
					["basketItemKey"] = "BI" + ++_nextItem,
					["itemType"] = "Meal",
					["basketItemName"] = "Meal money",
					["clientKey"] = (string)student["clientKey"],
					["student"] = StudentJson(student),
					["price"] = amount,
					["quantity"] = 1
				});
			}

			lines.ForEach(basket.Add);
			return null;
		}
	}

	/// <summary>
	/// The district's meal-money auto-pay settings: one row per student of the district.
	/// </summary>
	public JsonObject AutoPaySettings(string clientKey)
	{
		lock (_lock)
		{
			if (_data["autoPaySettings"]?[clientKey] is JsonObject saved)
			{
				return (JsonObject)saved.DeepClone();
			}

			return new JsonObject
			{
				["clientKey"] = clientKey,
				["status"] = "disabled",
				["scheduleTypeKey"] = "lowbalance",
				["paymentMethodKey"] = null,
				["students"] = new JsonArray(Items("students").Where(s => (string)s["clientKey"] == clientKey).Select(s => (JsonNode)new JsonObject
				{
					["studentSID"] = (string)s["studentSID"],
					["studentName"] = $"{s["firstName"]} {s["lastName"]}",
					["isEnabled"] = false,
					["thresholdAmount"] = 10m,
					["amount"] = 20m
				}).ToArray())
			};
		}
	}

	/// <summary>
	/// Keeps the settings when each enabled student has positive amounts and a stored payment method
	/// is chosen; null when kept, else why not.
	/// </summary>
	public string SaveAutoPaySettings(string clientKey, JsonObject values)
	{
		lock (_lock)
		{
			var students = (values["students"] as JsonArray ?? new JsonArray()).OfType<JsonObject>().ToList();
			var enabled = students.Where(s => (bool?)s["isEnabled"] == true).ToList();
			if (enabled.Any(s => ((decimal?)s["amount"] ?? 0) <= 0 || ((decimal?)s["thresholdAmount"] ?? -1) < 0))
			{
				return "Auto-pay needs a positive amount and a threshold for each student";
			}

			if (enabled.Count > 0 && !Items("paymentMethods").Any(m => (string)m["paymentMethodKey"] == (string)values["paymentMethodKey"]))
			{
				return "Choose a stored payment method";
			}

			var saved = (JsonObject)values.DeepClone();
			saved["clientKey"] = clientKey;
			saved["status"] = enabled.Count > 0 ? "enabled" : "disabled";
			_data["autoPaySettings"] ??= new JsonObject();
			_data["autoPaySettings"][clientKey] = saved;
			return null;
		}
	}

	/// <summary>
	/// Moves the amount from one student's balance to another's of the same district; null when moved,
	/// else why not.
	/// </summary>
	public string TransferBalance(string clientKey, string sourceSid, string destinationSid, decimal amount)
	{
		lock (_lock)
		{
			var source = StudentOf(clientKey, sourceSid);
			var destination = StudentOf(clientKey, destinationSid);
			if (source == null || destination == null || source == destination)
			{
				return "Choose two different students of the district";
			}

			var balance = (decimal)source["balance"];
			if (amount <= 0 || amount > balance)
			{
				return $"The amount must be more than zero and at most the balance of {balance.ToString("C", CultureInfo.GetCultureInfo("en-US"))}";
			}

			source["balance"] = balance - amount;
			destination["balance"] = (decimal)destination["balance"] + amount;
			return null;
		}
	}

	private JsonObject StudentOf(string clientKey, string studentSid) =>
		Items("students").FirstOrDefault(s => (string)s["clientKey"] == clientKey && (string)s["studentSID"] == studentSid);

	private static JsonObject StudentJson(JsonObject student) => new()
	{
		["clientKey"] = (string)student["clientKey"],
		["studentSID"] = (string)student["studentSID"],
		["studentKey"] = (string)student["studentKey"],
		["firstName"] = (string)student["firstName"],
		["lastName"] = (string)student["lastName"]
	};
}
