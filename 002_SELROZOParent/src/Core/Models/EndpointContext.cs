namespace SELROZO.Parent.Core.Models;

/// <summary>
/// Where the app's server is: the base URL every request path is put under.
/// </summary>
public class EndpointContext
{
	public string BaseUrl { get; set; }
}
