// Stand-in for the app's backend server: its data, in memory, loaded from seed.json.
using System.Text.Json.Nodes;

namespace SELROZO.Server;

public partial class Store
{
	private readonly JsonObject _data;
	private readonly HashSet<string> _tokens = new();
	private readonly object _lock = new();

	private Store(JsonObject data)
	{
		_data = data;
	}

	public static Store Load(string path) => new(JsonNode.Parse(File.ReadAllText(path)).AsObject());

	private JsonObject Account => _data["account"].AsObject();

	/// <summary>
	/// A new token, what the parent's districts turn on and the account's own settings (activities,
	/// family pass, marketing banner and Greenlight ad), when the username and password match an
	/// account; else null.
	/// </summary>
	public JsonObject Login(string username, string password)
	{
		lock (_lock)
		{
			var account = FindAccount(username, password);
			if (account == null)
			{
				return null;
			}

			var token = Guid.NewGuid().ToString("N");
			_tokens.Add(token);
			_accountOf[token] = account;
			var districts = Items("districts");
			bool Any(string flag) => districts.Any(d => (bool?)d[flag] == true);
			return new JsonObject
			{
				["token"] = token,
				["parent"] = new JsonObject(),
				["displayMeals"] = Any("mealsEnabled"),
				["displayStore"] = Any("storeEnabled"),
				["displayInvoice"] = Any("invoicesEnabled"),
				["displayDonation"] = Any("donationsEnabled"),
				["displayEvents"] = Any("eventsEnabled"),
				["enableGreenLight"] = Any("greenLightEnabled"),
				["enableFamilyPass"] = Any("familyPassEnabled"),
				["enableCreditCardCVV"] = (string)Account["enableCreditCardCVV"],
				["invoiceCount"] = Items("invoices").Count(i => (decimal?)i["balance"] > 0),
				["displaySELROZOActivities"] = (bool?)account["displaySELROZOActivities"] == true,
				["familyPass"] = account["familyPass"]?.DeepClone(),
				["familyPassBenefitsUrl"] = districts.Select(d => (string)d["familyPassBenefitsUrl"]).FirstOrDefault(url => url != null),
				["marketingBanner"] = (string)account["marketingBanner"],
				["greenLightMarketingEnabled"] = (bool?)account["greenLightMarketingEnabled"] == true,
				["greenlightAdImageLarge"] = (string)account["greenlightAdImageLarge"],
				["greenlightAdImageSmall"] = (string)account["greenlightAdImageSmall"],
				["greenlightAppURL"] = (string)account["greenlightAppURL"]
			};
		}
	}

	public JsonArray List(string name)
	{
		lock (_lock)
		{
			return (JsonArray)(_data[name]?.DeepClone() ?? new JsonArray());
		}
	}

	/// <summary>
	/// The students, each with its school's name from the districts' schools.
	/// </summary>
	public JsonArray Students()
	{
		lock (_lock)
		{
			var schools = Items("districts").SelectMany(d => (d["schools"] as JsonArray ?? new JsonArray()).OfType<JsonObject>()).ToList();
			var students = List("students");
			foreach (var student in students.OfType<JsonObject>())
			{
				student["schoolName"] = (string)schools.FirstOrDefault(s => (string)s["schoolSID"] == (string)student["schoolSID"])?["schoolName"];
			}

			return students;
		}
	}

	/// <summary>
	/// The district's store products, or its donation products.
	/// </summary>
	public JsonArray Products(string clientKey, bool donations)
	{
		lock (_lock)
		{
			return new JsonArray(Items("products").Where(p => (string)p["clientKey"] == clientKey && ((bool?)p["isDonation"] == true) == donations).Select(p => p.DeepClone()).ToArray());
		}
	}

	/// <summary>
	/// The district's links and tools, and one card per school of the students.
	/// </summary>
	public JsonObject QuickLinks()
	{
		lock (_lock)
		{
			var schoolSids = Items("students").Select(s => (string)s["schoolSID"]).ToHashSet();
			var cards = Items("districts").SelectMany(d => (d["schools"] as JsonArray ?? new JsonArray()).OfType<JsonObject>())
				.Where(s => schoolSids.Contains((string)s["schoolSID"]))
				.Select(s => (JsonNode)new JsonObject { ["title"] = (string)s["schoolName"], ["text"] = (string)s["website"] });
			return new JsonObject
			{
				["requestQuickLinks"] = List("quickLinks"),
				["requestSiteQuickLinks"] = new JsonArray(cards.ToArray())
			};
		}
	}

	/// <summary>
	/// A flag is on for a district when the district lists it.
	/// </summary>
	public bool FeatureFlag(string key, string clientKey)
	{
		lock (_lock)
		{
			return Items("districts").Any(d => (string)d["districtKey"] == clientKey && (d["featureFlags"] as JsonArray ?? new JsonArray()).Any(f => (string)f == key));
		}
	}

	private IEnumerable<JsonObject> Items(string name) => (_data[name] as JsonArray ?? new JsonArray()).OfType<JsonObject>();

	public bool IsSignedIn(string token)
	{
		lock (_lock)
		{
			return _tokens.Contains(token);
		}
	}

	public JsonNode Profile(string token)
	{
		lock (_lock)
		{
			return ProfileOf(token).DeepClone();
		}
	}
}
