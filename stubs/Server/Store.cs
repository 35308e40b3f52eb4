// Stand-in for the app's backend server: its data, in memory, loaded from seed.json.
using System.Text.Json.Nodes;

namespace SELROZO.Server;

public class Store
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
	/// A new token when the username and password match the account, else null.
	/// </summary>
	public string Login(string username, string password)
	{
		lock (_lock)
		{
			if (!string.Equals((string)Account["username"], username, StringComparison.OrdinalIgnoreCase) || (string)Account["password"] != password)
			{
				return null;
			}

			var token = Guid.NewGuid().ToString("N");
			_tokens.Add(token);
			return token;
		}
	}

	public bool IsSignedIn(string token)
	{
		lock (_lock)
		{
			return _tokens.Contains(token);
		}
	}

	public JsonNode Profile()
	{
		lock (_lock)
		{
			return _data["profile"].DeepClone();
		}
	}
}
