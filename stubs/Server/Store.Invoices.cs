// Stand-in for the app's backend server: invoices, payment plans, auto-pay subscriptions and payment history.
using System.Text.Json.Nodes;

namespace SELROZO.Server;

public partial class Store
{
	/// <summary>
	/// The invoices; with outstandingOnly, those with a balance left.
	/// </summary>
	public JsonArray Invoices(bool outstandingOnly)
	{
		lock (_lock)
		{
			return new JsonArray(Items("invoices").Where(i => !outstandingOnly || (decimal)i["balance"] > 0).Select(i => i.DeepClone()).ToArray());
		}
	}

	public JsonNode Invoice(string invoiceKey)
	{
		lock (_lock)
		{
			return Items("invoices").FirstOrDefault(i => (string)i["invoiceKey"] == invoiceKey)?.DeepClone();
		}
	}

	/// <summary>
	/// Records a payment on an invoice: its balance goes down and the paid amount up. False when the
	/// invoice is unknown or the amount is not between zero and the balance.
	/// </summary>
	public bool PayInvoice(string invoiceKey, decimal amount)
	{
		lock (_lock)
		{
			var invoice = Items("invoices").FirstOrDefault(i => (string)i["invoiceKey"] == invoiceKey);
			if (invoice == null || amount <= 0 || amount > (decimal)invoice["balance"])
			{
				return false;
			}

			invoice["balance"] = (decimal)invoice["balance"] - amount;
			invoice["amountPaid"] = (decimal)invoice["amountPaid"] + amount;
			return true;
		}
	}

	/// <summary>
	/// The installment plans, each with its invoice's balance and whether it pays itself
	/// (a stored payment method set on the plan).
	/// </summary>
	public JsonArray PaymentPlans()
	{
		lock (_lock)
		{
			var plans = List("paymentPlans");
			foreach (var plan in plans.OfType<JsonObject>())
			{
				plan["balance"] = (decimal?)Items("invoices").FirstOrDefault(i => (string)i["invoiceKey"] == (string)plan["invoiceKey"])?["balance"] ?? 0m;
				plan["hasAutoPayment"] = plan["paymentMethodKey"] != null;
				plan["paymentMethodText"] = MethodText((string)plan["paymentMethodKey"]);
			}

			return plans;
		}
	}

	/// <summary>
	/// Sets the stored method a plan pays itself with; no method turns its auto-payment off. Null
	/// when the plan or the method is unknown.
	/// </summary>
	public JsonArray UpdatePaymentPlan(string clientKey, string invoiceKey, string paymentMethodKey)
	{
		lock (_lock)
		{
			return SetPaymentMethod("paymentPlans", p => (string)p["clientKey"] == clientKey && (string)p["invoiceKey"] == invoiceKey, paymentMethodKey)
				? PaymentPlans()
				: null;
		}
	}

	public JsonArray AutopaySubscriptions(string clientKey)
	{
		lock (_lock)
		{
			var subscriptions = new JsonArray(Items("autopaySubscriptions").Where(s => (string)s["clientKey"] == clientKey).Select(s => s.DeepClone()).ToArray());
			foreach (var subscription in subscriptions.OfType<JsonObject>())
			{
				subscription["isEnabled"] = subscription["paymentMethodKey"] != null;
				subscription["paymentMethodText"] = MethodText((string)subscription["paymentMethodKey"]);
			}

			return subscriptions;
		}
	}

	/// <summary>
	/// Sets a subscription's payment method (turning it on), or with no method turns it off. False
	/// when the subscription or the method is unknown.
	/// </summary>
	public bool UpdateAutopaySubscription(string clientKey, string autopaySubscriptionKey, string paymentMethodKey)
	{
		lock (_lock)
		{
			return SetPaymentMethod("autopaySubscriptions", s => (string)s["clientKey"] == clientKey && (string)s["autopaySubscriptionKey"] == autopaySubscriptionKey, paymentMethodKey);
		}
	}

	/// <summary>
	/// Sets the method of the list's matching item (none for off); false when the item or the method is unknown.
	/// </summary>
	private bool SetPaymentMethod(string list, Func<JsonObject, bool> match, string paymentMethodKey)
	{
		var item = Items(list).FirstOrDefault(match);
		if (item == null || (paymentMethodKey != null && FindMethod(paymentMethodKey) == null))
		{
			return false;
		}

		item["paymentMethodKey"] = paymentMethodKey;
		return true;
	}

	/// <summary>
	/// The recorded payments, newest first, each with its method's text; with a student key, those
	/// that paid for that student.
	/// </summary>
	public JsonArray PaymentHistory(string studentKey)
	{
		lock (_lock)
		{
			var studentName = Items("students").Where(s => (string)s["studentKey"] == studentKey)
				.Select(s => $"{(string)s["firstName"]} {(string)s["lastName"]}").FirstOrDefault();
			var payments = Items("payments")
				.Where(p => studentKey == null || (p["fundingDetails"] as JsonObject ?? new JsonObject()).Any(f => (string)f.Value?["studentName"] == studentName))
				.OrderByDescending(p => (DateTime)p["paymentDate"])
				.Select(p => p.DeepClone().AsObject())
				.ToList();
			foreach (var payment in payments)
			{
				payment["paymentMethod"] = MethodText((string)payment["paymentMethodKey"]);
			}

			return new JsonArray(payments.ToArray());
		}
	}
}
