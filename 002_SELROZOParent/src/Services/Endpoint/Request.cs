using SELROZO.Parent.Core.Interfaces;

namespace SELROZO.Parent.Services.Endpoint;

/// <summary>
/// One call to the server: the path under the base URL, an optional JSON body, query parameters
/// and extra headers.
/// </summary>
public class Request : IRequest
{
	public Request(string path, object body = null)
	{
		Path = path;
		Body = body;
	}

	public string Path { get; }

	public object Body { get; }

	public IDictionary<string, string> Parameters { get; } = new Dictionary<string, string>();

	public IDictionary<string, string> Headers { get; } = new Dictionary<string, string>();

	public Request With(string name, object value)
	{
		if (value != null)
		{
			Parameters[name] = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
		}

		return this;
	}
}
