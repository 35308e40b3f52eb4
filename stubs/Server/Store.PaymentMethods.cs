// Stand-in for the app's backend server: the parent's stored payment methods.
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace SELROZO.Server;

public partial class Store
{
	private int _nextMethod = 100;

	/// <summary>
	/// The stored methods as the app lists them (no full numbers); with achOnly, the bank accounts.
	/// </summary>
	public JsonArray PaymentMethods(bool achOnly)
	{
		lock (_lock)
		{
			return new JsonArray(Items("paymentMethods").Where(m => !achOnly || (string)m["paymentMethodType"] == "BankAccount").Select(Listed).ToArray());
		}
	}

	/// <summary>
	/// Checks and stores a new method; returns it as listed, or the reason it was refused.
	/// </summary>
	public (JsonNode method, string error) AddPaymentMethod(JsonObject method)
	{
		lock (_lock)
		{
			var error = Check(method);
			if (error != null)
			{
				return (null, error);
			}

			var stored = new JsonObject
			{
				["paymentMethodKey"] = $"PM{_nextMethod++}",
				["paymentMethodType"] = (string)method["paymentMethodType"],
				["accountNumber"] = Digits((string)method["accountNumber"])
			};
			if ((string)method["paymentMethodType"] == "BankAccount")
			{
				stored["routingNumber"] = Digits((string)method["routingNumber"]);
			}
			else
			{
				stored["cardType"] = CardType(Digits((string)method["accountNumber"]));
			}

			CopyDetails(method, stored);
			((JsonArray)(_data["paymentMethods"] ??= new JsonArray())).Add(stored);
			return (Listed(stored), null);
		}
	}

	/// <summary>
	/// Changes a stored method's name, billing address and expiry; the numbers stay. The reason it
	/// was refused, or null.
	/// </summary>
	public string UpdatePaymentMethod(string paymentMethodKey, JsonObject method)
	{
		lock (_lock)
		{
			var stored = FindMethod(paymentMethodKey);
			if (stored == null)
			{
				return "No such payment method";
			}

			var error = CheckDetails(method, (string)stored["paymentMethodType"] != "BankAccount");
			if (error != null)
			{
				return error;
			}

			CopyDetails(method, stored);
			return null;
		}
	}

	public bool DeletePaymentMethod(string paymentMethodKey)
	{
		lock (_lock)
		{
			var stored = FindMethod(paymentMethodKey);
			return stored != null && ((JsonArray)_data["paymentMethods"]).Remove(stored);
		}
	}

	private JsonObject FindMethod(string paymentMethodKey) =>
		Items("paymentMethods").FirstOrDefault(m => (string)m["paymentMethodKey"] == paymentMethodKey);

	/// <summary>
	/// "Visa ending in 1111" or "Bank account ending in 6789"; null for no method.
	/// </summary>
	private string MethodText(string paymentMethodKey) => FindMethod(paymentMethodKey) is { } method ? Text(method) : null;

	private static string Text(JsonObject method)
	{
		var number = (string)method["accountNumber"];
		var kind = (string)method["paymentMethodType"] == "BankAccount" ? "Bank account" : (string)method["cardType"];
		return $"{kind} ending in {number[^4..]}";
	}

	private static JsonNode Listed(JsonObject method)
	{
		var listed = method.DeepClone().AsObject();
		listed.Remove("accountNumber");
		listed.Remove("cardVerificationCode");
		listed["fullAccountNumberText"] = Text(method);
		return listed;
	}

	private static string Check(JsonObject method)
	{
		var type = (string)method["paymentMethodType"];
		var number = Digits((string)method["accountNumber"]);
		if (type == "BankAccount")
		{
			if (!IsRoutingNumber(Digits((string)method["routingNumber"])))
			{
				return "Invalid routing number";
			}

			if (number.Length < 4 || number.Length > 17)
			{
				return "Invalid account number";
			}
		}
		else if (type == "CreditCard")
		{
			if (!IsCardNumber(number))
			{
				return "Invalid card number";
			}
		}
		else
		{
			return "Unknown payment method type";
		}

		return CheckDetails(method, type == "CreditCard");
	}

	private static string CheckDetails(JsonObject method, bool isCard)
	{
		if (string.IsNullOrWhiteSpace((string)method["name"]) || string.IsNullOrWhiteSpace((string)method["address1"]) || string.IsNullOrWhiteSpace((string)method["city"]) || string.IsNullOrWhiteSpace((string)method["state"]))
		{
			return "Name and billing address are required";
		}

		if (!Regex.IsMatch((string)method["zip"] ?? "", @"^\d{5}(-\d{4})?$"))
		{
			return "Invalid zip code";
		}

		if (isCard && !(DateTime.TryParseExact((string)method["expirationDate"], "MM/yy", null, System.Globalization.DateTimeStyles.None, out var expiry) && expiry.AddMonths(1) > DateTime.Today))
		{
			return "Invalid expiration date";
		}

		return null;
	}

	private static void CopyDetails(JsonObject from, JsonObject to)
	{
		foreach (var field in new[] { "name", "address1", "address2", "city", "state", "zip" })
		{
			to[field] = (string)from[field];
		}

		if ((string)to["paymentMethodType"] != "BankAccount")
		{
			to["expirationDate"] = (string)from["expirationDate"];
		}
	}

	/// <summary>
	/// 13 to 19 digits passing the Luhn check.
	/// </summary>
	private static bool IsCardNumber(string number)
	{
		if (number.Length < 13 || number.Length > 19)
		{
			return false;
		}

		var sum = 0;
		for (var i = 0; i < number.Length; i++)
		{
			var digit = number[number.Length - 1 - i] - '0';
			if (i % 2 == 1)
			{
				digit = digit * 2 > 9 ? digit * 2 - 9 : digit * 2;
			}

			sum += digit;
		}

		return sum % 10 == 0;
	}

	/// <summary>
	/// Nine digits whose 3-7-1 weighted sum is a multiple of ten.
	/// </summary>
	private static bool IsRoutingNumber(string number)
	{
		if (number.Length != 9)
		{
			return false;
		}

		int[] weights = { 3, 7, 1 };
		return number.Select((c, i) => (c - '0') * weights[i % 3]).Sum() % 10 == 0;
	}

	private static string CardType(string number) => number[0] switch
	{
		'4' => "Visa",
		'5' => "MasterCard",
		'3' => "American Express",
		'6' => "Discover",
		_ => "Card"
	};
}
