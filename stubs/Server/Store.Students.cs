// Stand-in for the app's backend server: the students area's data (roster of each district,
// household students, meal history, student settings, student ID requests).
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace SELROZO.Server;

public partial class Store
{
	/// <summary>
	/// The student's meals and credits, newest first; the seed gives each as days before today.
	/// </summary>
	public JsonArray MealHistory(string studentSID)
	{
		lock (_lock)
		{
			var rows = Items("mealHistory").Where(m => (string)m["studentSID"] == studentSID)
				.Select(m => (JsonNode)new JsonObject
				{
					["date"] = DateTime.Today.AddDays(-(int)m["daysAgo"]).ToString("yyyy-MM-dd"),
					["session"] = (string)m["session"],
					["meal"] = (string)m["meal"],
					["amount"] = (decimal)m["amount"],
					["isCredited"] = (bool?)m["isCredited"] ?? false
				});
			return new JsonArray(rows.ToArray());
		}
	}

	/// <summary>
	/// Unlinks the student; a student with a pending balance transfer stays.
	/// </summary>
	public string RemoveStudent(string clientKey, string studentSID)
	{
		lock (_lock)
		{
			var students = (JsonArray)_data["students"];
			var student = students.OfType<JsonObject>().FirstOrDefault(s => (string)s["clientKey"] == clientKey && (string)s["studentSID"] == studentSID);
			if (student == null)
			{
				return "Unknown";
			}

			if ((bool?)student["pendingTransfer"] == true)
			{
				return "PendingBalanceTransferRequests";
			}

			students.Remove(student);
			return "Removed";
		}
	}

	public string UpdateStudentSettings(string clientKey, JsonObject settings)
	{
		lock (_lock)
		{
			var student = Items("students").FirstOrDefault(s => (string)s["clientKey"] == clientKey && (string)s["studentSID"] == (string)settings["studentSID"]);
			if (student == null)
			{
				return "No such student";
			}

			student["settings"] = settings.DeepClone();
			return $"Settings saved for {(string)student["firstName"]}";
		}
	}

	/// <summary>
	/// The household's students not linked to the account yet.
	/// </summary>
	public JsonArray HouseholdStudents()
	{
		lock (_lock)
		{
			var linked = Items("students").Select(s => (string)s["studentID"]).ToHashSet();
			var schools = Items("districts").SelectMany(d => (d["schools"] as JsonArray ?? new JsonArray()).OfType<JsonObject>()).ToList();
			var students = Items("householdStudents").Where(h => !linked.Contains((string)h["studentID"])).Select(h => (JsonObject)h.DeepClone()).ToList();
			foreach (var student in students)
			{
				student["schoolName"] = (string)schools.FirstOrDefault(s => (string)s["schoolSID"] == (string)student["schoolSID"])?["schoolName"];
			}

			return new JsonArray(students.ToArray());
		}
	}

	/// <summary>
	/// Finds the student in the district's roster by name, with the ID and birth date when given
	/// (and the school when given), and links it.
	/// </summary>
	public string AddStudent(JsonObject registration)
	{
		lock (_lock)
		{
			var district = FindDistrict((string)registration["districtSID"]);
			if (district == null)
			{
				return "Error";
			}

			static bool Same(JsonNode a, JsonNode b) => string.Equals(((string)a)?.Trim(), ((string)b)?.Trim(), StringComparison.OrdinalIgnoreCase);
			bool Given(string name) => !string.IsNullOrEmpty((string)registration[name]);
			var matches = (district["roster"] as JsonArray ?? new JsonArray()).OfType<JsonObject>()
				.Where(r => Same(r["firstName"], registration["firstName"]) && Same(r["lastName"], registration["lastName"]))
				.Where(r => !Given("studentID") || Same(r["studentID"], registration["studentID"]))
				.Where(r => !Given("dateOfBirth") || DateTime.Parse((string)r["dateOfBirth"]).Date == DateTime.Parse((string)registration["dateOfBirth"]).Date)
				.Where(r => !Given("schoolSID") || Same(r["schoolSID"], registration["schoolSID"]))
				.ToList();
			if (!Given("studentID") && !Given("dateOfBirth") || matches.Count == 0)
			{
				return "NotFound";
			}

			if (matches.Count > 1)
			{
				return "TooManyMatches";
			}

			var match = matches[0];
			var students = (JsonArray)_data["students"];
			if (students.OfType<JsonObject>().Any(s => (string)s["studentID"] == (string)match["studentID"]))
			{
				return "AlreadyAssigned";
			}

			students.Add(new JsonObject
			{
				["clientKey"] = (string)district["districtKey"],
				["studentKey"] = "K" + match["studentID"],
				["studentSID"] = "ST" + match["studentID"],
				["studentID"] = (string)match["studentID"],
				["firstName"] = (string)match["firstName"],
				["lastName"] = (string)match["lastName"],
				["schoolSID"] = (string)match["schoolSID"],
				["balance"] = 0m
			});
			return "Registered";
		}
	}

	public string RequestStudentId(JsonObject request)
	{
		lock (_lock)
		{
			if (!Regex.IsMatch((string)request["email"] ?? "", @"^[^@\s]+@[^@\s]+\.[^@\s]+$"))
			{
				return "EmailInvalid";
			}

			var district = FindDistrict((string)request["district"]?["districtSID"]);
			if (district == null)
			{
				return "ClientKeyInvalid";
			}

			if ((bool?)district["studentIdRequestsEnabled"] != true)
			{
				return "NotSupported";
			}

			if (_data["studentIdRequests"] is not JsonArray requests)
			{
				_data["studentIdRequests"] = requests = new JsonArray();
			}

			requests.Add(request.DeepClone());
			return "Success";
		}
	}

	public JsonArray Districts(string region, string searchText)
	{
		lock (_lock)
		{
			return new JsonArray(Items("districts")
				.Where(d => string.IsNullOrEmpty(region) || (string)d["regionKey"] == region)
				.Where(d => string.IsNullOrEmpty(searchText) || ((string)d["districtName"] ?? "").Contains(searchText, StringComparison.OrdinalIgnoreCase))
				.Select(DistrictView).ToArray());
		}
	}

	/// <summary>
	/// A district by its client key or its SID.
	/// </summary>
	public JsonNode District(string id)
	{
		lock (_lock)
		{
			return FindDistrict(id) is { } district ? DistrictView(district) : null;
		}
	}

	public JsonArray Schools(string id, string searchText)
	{
		lock (_lock)
		{
			return new JsonArray((FindDistrict(id)?["schools"] as JsonArray ?? new JsonArray()).OfType<JsonObject>()
				.Where(s => string.IsNullOrEmpty(searchText) || ((string)s["schoolName"]).Contains(searchText, StringComparison.OrdinalIgnoreCase))
				.Select(s => s.DeepClone()).ToArray());
		}
	}

	public JsonArray Departments(string id)
	{
		lock (_lock)
		{
			return (JsonArray)(FindDistrict(id)?["departments"]?.DeepClone() ?? new JsonArray());
		}
	}

	private JsonObject FindDistrict(string id) =>
		Items("districts").FirstOrDefault(d => (string)d["districtKey"] == id || (string)d["districtSID"] == id);

	/// <summary>
	/// What the app sees of a district: no roster.
	/// </summary>
	private static JsonNode DistrictView(JsonObject district)
	{
		var view = (JsonObject)district.DeepClone();
		view.Remove("roster");
		return view;
	}
}
