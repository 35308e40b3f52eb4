// Stand-in for the app's backend server: store products (stock options, web forms, attachments),
// store, invoice and donation lines in the basket, quantities, promo codes, the preview computed
// from the lines, and checkout (charges a stored method, raises meal balances, takes stock, pays
// invoices and records the payment).
using System.Globalization;
using System.Text.Json.Nodes;

namespace SELROZO.Server;

public partial class Store
{
	/// <summary>
	/// The part of the subtotal charged as the program fee.
	/// </summary>
	private const decimal FeeRate = 0.03m;

	private readonly Dictionary<string, string> _promoCodes = new();
	private int _nextOrder = 1000;

	private JsonObject ProductOf(string clientKey, string productKey) =>
		Items("products").FirstOrDefault(p => (string)p["clientKey"] == clientKey && (string)p["productKey"] == productKey);

	public JsonObject Product(string clientKey, string productKey)
	{
		lock (_lock)
		{
			if (ProductOf(clientKey, productKey) is not { } product)
			{
				return null;
			}

			var copy = (JsonObject)product.DeepClone();
			copy["inStock"] = StockOptions(product).Count == 0 ? (int?)product["quantityAvailable"] is not <= 0 : StockOptions(product).Any(o => (int)o["quantityAvailable"] > 0);
			copy.Remove("stockOptions");
			return copy;
		}
	}

	private static List<JsonObject> StockOptions(JsonObject product) => (product["stockOptions"] as JsonArray ?? new JsonArray()).OfType<JsonObject>().ToList();

	public JsonArray ProductStockOptions(string clientKey, string productKey)
	{
		lock (_lock)
		{
			return ProductOf(clientKey, productKey) is { } product
				? new JsonArray(StockOptions(product).Select(o => (JsonNode)new JsonObject
				{
					["stockOptionKey"] = (string)o["stockOptionKey"],
					["name"] = (string)o["name"],
					["displayName"] = $"{o["name"]} ({o["quantityAvailable"]} left)",
					["quantityAvailable"] = (int)o["quantityAvailable"]
				}).ToArray())
				: new JsonArray();
		}
	}

	/// <summary>
	/// The district's students who may buy its products.
	/// </summary>
	public JsonArray HouseholdStudents(string clientKey)
	{
		lock (_lock)
		{
			return new JsonArray(Items("students").Where(s => (string)s["clientKey"] == clientKey).Select(s => (JsonNode)StudentJson(s)).ToArray());
		}
	}

	public JsonObject Attachment(string clientKey, string productKey, string webFormId)
	{
		lock (_lock)
		{
			var form = (ProductOf(clientKey, productKey)?["webForms"] as JsonArray ?? new JsonArray()).OfType<JsonObject>()
				.FirstOrDefault(f => ((int?)f["id"])?.ToString(CultureInfo.InvariantCulture) == webFormId);
			return form?["attachment"]?.DeepClone() as JsonObject;
		}
	}

	/// <summary>
	/// A store (or donation) line: the product for a student of its district, with a stock option
	/// when the product has options, and the answers to its required web-form questions.
	/// </summary>
	public string AddStoreItem(string basketKey, JsonObject item)
	{
		lock (_lock)
		{
			if (!_baskets.TryGetValue(basketKey, out var basket))
			{
				return "Unknown basket";
			}

			var product = ProductOf((string)item["clientKey"], (string)item["productKey"]);
			var student = StudentOf((string)item["clientKey"], (string)item["studentSID"]);
			var quantity = (int?)item["quantity"] ?? 0;
			var isDonation = (bool?)product?["isDonation"] == true;
			if (product == null || (student == null && !isDonation) || quantity <= 0)
			{
				return "A store item needs a product and a student of the district (but for a donation) and a quantity";
			}

			var option = StockOptions(product).FirstOrDefault(o => (string)o["stockOptionKey"] == (string)item["stockOptionKey"]);
			if (StockOptions(product).Count > 0 && option == null)
			{
				return "Choose a product option";
			}

			var available = (int?)(option ?? product)["quantityAvailable"];
			if (available < quantity)
			{
				return $"{product["name"]} is out of stock";
			}

			var answers = item["webFormAnswers"] as JsonObject ?? new JsonObject();
			var missing = (product["webForms"] as JsonArray ?? new JsonArray()).OfType<JsonObject>()
				.FirstOrDefault(f => (bool?)f["isRequired"] == true && string.IsNullOrWhiteSpace((string)answers[((int)f["id"]).ToString(CultureInfo.InvariantCulture)]));
			if (missing != null)
			{
				return $"Answer \"{missing["label"]}\"";
			}

			var price = (bool?)product["allowSetPrice"] == true && (decimal?)item["price"] > 0 ? (decimal)item["price"] : (decimal)product["price"];
			basket.Add(new JsonObject
			{
				["basketItemKey"] = "BI" + ++_nextItem,
				["itemType"] = isDonation ? "Donation" : "Store",
				["basketItemName"] = (string)product["name"],
				["productKey"] = (string)product["productKey"],
				["clientKey"] = (string)product["clientKey"],
				["student"] = student == null ? null : StudentJson(student),
				["stockOption"] = option == null ? null : new JsonObject { ["stockOptionKey"] = (string)option["stockOptionKey"], ["name"] = (string)option["name"], ["quantityAvailable"] = (int)option["quantityAvailable"] },
				["isDonation"] = isDonation,
				["useDefaultImage"] = true,
				["price"] = price,
				["quantity"] = quantity,
				["webFormAnswers"] = answers.DeepClone()
			});
			return null;
		}
	}

	/// <summary>
	/// An invoice line: the amount to pay on one of the parent's invoices, for the invoice's student.
	/// </summary>
	public string AddInvoiceItems(string basketKey, JsonArray items)
	{
		lock (_lock)
		{
			if (!_baskets.TryGetValue(basketKey, out var basket))
			{
				return "Unknown basket";
			}

			foreach (var item in items.OfType<JsonObject>())
			{
				var invoice = Items("invoices").FirstOrDefault(i => (string)i["invoiceKey"] == (string)item["invoiceKey"]);
				var amount = (decimal?)item["amount"] ?? 0;
				if (invoice == null || amount <= 0 || amount > (decimal)invoice["balance"])
				{
					return "An invoice payment needs an invoice and an amount up to its balance";
				}

				basket.Add(new JsonObject
				{
					["basketItemKey"] = "BI" + ++_nextItem,
					["itemType"] = "Invoice",
					["basketItemName"] = (string)invoice["invoiceID"],
					["invoiceKey"] = (string)invoice["invoiceKey"],
					["student"] = StudentOf((string)invoice["clientKey"], (string)invoice["studentSID"]) is { } student ? StudentJson(student) : null,
					["price"] = amount,
					["quantity"] = 1
				});
			}

			return null;
		}
	}

	/// <summary>
	/// New quantities for store lines; a quantity above the stock is refused.
	/// </summary>
	public string UpdateItems(string basketKey, JsonArray updates)
	{
		lock (_lock)
		{
			if (!_baskets.TryGetValue(basketKey, out var basket))
			{
				return "Unknown basket";
			}

			foreach (var update in updates.OfType<JsonObject>())
			{
				var line = basket.OfType<JsonObject>().FirstOrDefault(l => (string)l["basketItemKey"] == (string)update["basketItemKey"]);
				var quantity = (int?)update["quantity"] ?? 0;
				if (line == null || quantity <= 0)
				{
					return "Unknown basket item or quantity";
				}

				if (Available(line) < quantity)
				{
					return $"{line["basketItemName"]} is out of stock";
				}

				line["quantity"] = quantity;
			}

			return null;
		}
	}

	public bool DeleteItem(string basketKey, string basketItemKey)
	{
		lock (_lock)
		{
			var line = _baskets.TryGetValue(basketKey, out var basket)
				? basket.OfType<JsonObject>().FirstOrDefault(l => (string)l["basketItemKey"] == basketItemKey)
				: null;
			return line != null && basket.Remove(line);
		}
	}

	/// <summary>
	/// Keeps the promo code for the basket when the seed knows it; else why not.
	/// </summary>
	public string SetPromoCode(string basketKey, string promoCode)
	{
		lock (_lock)
		{
			if (!_baskets.ContainsKey(basketKey))
			{
				return "Unknown basket";
			}

			if (!Items("promoCodes").Any(p => string.Equals((string)p["code"], promoCode, StringComparison.OrdinalIgnoreCase)))
			{
				return $"The promo code {promoCode} is not valid";
			}

			_promoCodes[basketKey] = promoCode.ToUpperInvariant();
			return null;
		}
	}

	public void DeletePromoCode(string basketKey)
	{
		lock (_lock)
		{
			_promoCodes.Remove(basketKey);
		}
	}

	/// <summary>
	/// The totals computed from the lines: subtotal, promo discount (at most the subtotal), the
	/// program fee, the family-pass discount of the fee (the basket's parent holds an active pass),
	/// the pass's annual program fee while its payment has failed (with the disclosure), and the total.
	/// </summary>
	public JsonObject Preview(string basketKey)
	{
		lock (_lock)
		{
			if (!_baskets.TryGetValue(basketKey, out var basket))
			{
				return null;
			}

			var lines = basket.OfType<JsonObject>().ToList();
			var subTotal = lines.Sum(l => (decimal)l["price"] * (int)l["quantity"]);
			var promo = _promoCodes.TryGetValue(basketKey, out var code)
				? Items("promoCodes").First(p => string.Equals((string)p["code"], code, StringComparison.OrdinalIgnoreCase))
				: null;
			var discount = Math.Min(subTotal, (decimal?)promo?["amount"] ?? 0);
			var fees = Math.Round((subTotal - discount) * FeeRate, 2);
			var familyPass = AccountOfBasket(basketKey)?["familyPass"] as JsonObject;
			var familyPassDiscount = (string)familyPass?["status"] == "Active" ? fees : 0;
			var annualProgramFees = (string)familyPass?["paymentStatus"] == "Failed" ? (decimal)familyPass["annualFee"] : 0;
			return new JsonObject
			{
				["items"] = new JsonArray(lines.Select(l => l.DeepClone()).ToArray()),
				["promoCode"] = code,
				["isPromoCodeValid"] = promo != null,
				["totalSavings"] = discount,
				["subTotal"] = subTotal,
				["fees"] = fees,
				["familyPassDiscount"] = familyPassDiscount,
				["annualProgramFees"] = annualProgramFees,
				["hasDisclosure"] = annualProgramFees > 0,
				["total"] = subTotal - discount + fees - familyPassDiscount + annualProgramFees
			};
		}
	}

	/// <summary>
	/// Charges the stored method (its verification code must match when the method has one), then
	/// raises the meal balances, takes the stock, pays the invoices, records the payment with its
	/// method and option (a paid annual fee settles the family pass) and empties the basket.
	/// Returns the receipt, or why not.
	/// </summary>
	public (JsonObject Receipt, string Refusal) Checkout(string basketKey, string paymentMethodKey, string cardVerificationCode)
	{
		lock (_lock)
		{
			if (Preview(basketKey) is not { } preview || preview["items"].AsArray().Count == 0)
			{
				return (null, "The basket is empty");
			}

			var method = Items("paymentMethods").FirstOrDefault(m => (string)m["paymentMethodKey"] == paymentMethodKey);
			if (method == null)
			{
				return (null, "Choose a stored payment method");
			}

			if (method["cardVerificationCode"] is { } cvv && (string)cvv != cardVerificationCode)
			{
				return (null, "The card verification code is wrong");
			}

			var lines = _baskets[basketKey].OfType<JsonObject>().ToList();
			if (lines.FirstOrDefault(l => Available(l) < (int)l["quantity"]) is { } outOfStock)
			{
				return (null, $"{outOfStock["basketItemName"]} is out of stock");
			}

			var details = new JsonObject();
			var partial = false;
			foreach (var line in lines)
			{
				var amount = (decimal)line["price"] * (int)line["quantity"];
				switch ((string)line["itemType"])
				{
					case "Meal":
						var student = StudentOf((string)line["clientKey"], (string)line["student"]["studentSID"]);
						student["balance"] = (decimal)student["balance"] + amount;
						break;
					case "Invoice":
						PayInvoice((string)line["invoiceKey"], amount);
						partial |= (decimal)Items("invoices").First(i => (string)i["invoiceKey"] == (string)line["invoiceKey"])["balance"] > 0;
						break;
					default:
						var product = ProductOf((string)line["clientKey"], (string)line["productKey"]);
						var stock = line["stockOption"] is JsonObject option
							? StockOptions(product).First(o => (string)o["stockOptionKey"] == (string)option["stockOptionKey"])
							: product;
						if (stock["quantityAvailable"] != null)
						{
							stock["quantityAvailable"] = (int)stock["quantityAvailable"] - (int)line["quantity"];
						}

						break;
				}

				line["resultText"] = "Paid";
				details[(string)line["basketItemKey"]] = new JsonObject
				{
					["studentName"] = line["student"] is JsonObject s ? $"{s["firstName"]} {s["lastName"]}" : null,
					["productName"] = (string)line["basketItemName"],
					["beforePromoCodeAmount"] = amount,
					["amount"] = amount
				};
			}

			var orderId = (++_nextOrder).ToString(CultureInfo.InvariantCulture);
			_data["payments"] ??= new JsonArray();
			_data["payments"].AsArray().Add(new JsonObject
			{
				["paymentKey"] = "P" + orderId,
				["orderId"] = orderId,
				["paymentDate"] = DateTime.UtcNow,
				["paymentMethodKey"] = paymentMethodKey,
				["paymentMethod"] = Text(method),
				["paymentOption"] = lines.All(l => (string)l["itemType"] == "Meal") ? "Meal money" : partial ? "Partial payment" : "Full payment",
				["programFee"] = (decimal)preview["fees"],
				["supplementalFee"] = (decimal)preview["annualProgramFees"],
				["fpProgramFeeDiscount"] = (decimal)preview["familyPassDiscount"],
				["promoCodeDiscountAmount"] = (decimal)preview["totalSavings"],
				["totalChargedAmount"] = (decimal)preview["total"],
				["fundingDetails"] = details
			});
			if ((decimal)preview["annualProgramFees"] > 0)
			{
				AccountOfBasket(basketKey)["familyPass"]["paymentStatus"] = "Success";
			}

			_baskets[basketKey] = new JsonArray();
			_promoCodes.Remove(basketKey);

			var receipt = (JsonObject)preview.DeepClone();
			receipt["orderId"] = orderId;
			receipt["items"] = new JsonArray(lines.Select(l => l.DeepClone()).ToArray());
			return (receipt, null);
		}
	}

	/// <summary>
	/// The account whose session holds the basket; null when none does.
	/// </summary>
	private JsonObject AccountOfBasket(string basketKey) =>
		_basketKeys.Where(k => k.Value == basketKey).Select(k => _accountOf.GetValueOrDefault(k.Key)).FirstOrDefault();

	/// <summary>
	/// What is left of a store line's stock (its option's, else the product's); meal and invoice
	/// lines have no stock limit.
	/// </summary>
	private int Available(JsonObject line)
	{
		if ((string)line["itemType"] is "Meal" or "Invoice")
		{
			return int.MaxValue;
		}

		var product = ProductOf((string)line["clientKey"], (string)line["productKey"]);
		var stock = line["stockOption"] is JsonObject option
			? StockOptions(product).FirstOrDefault(o => (string)o["stockOptionKey"] == (string)option["stockOptionKey"])
			: product;
		return (int?)stock?["quantityAvailable"] ?? int.MaxValue;
	}
}
