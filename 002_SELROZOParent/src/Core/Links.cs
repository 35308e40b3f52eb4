using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Services.Endpoint;
using SELROZO.Parent.Services.Responses;

namespace SELROZO.Parent.Core;

/// <summary>
/// Opens one of the server's links (terms, privacy notice, FAQ...) in the browser, or a web address
/// the data holds.
/// </summary>
public static class Links
{
	/// <summary>
	/// Nothing to open without an address; one without a scheme ("sizes.example.org") opens as https.
	/// </summary>
	public static Task OpenUrl(string url) =>
		string.IsNullOrEmpty(url) ? Task.CompletedTask : Launcher.OpenAsync(url.Contains("://") ? url : "https://" + url);

	public static Task Open(string id) =>
		ServiceBuilder<IUtilService, Link>.Builder
			.Do(service => service.GetLinkById(id))
			.Then(link => Launcher.OpenAsync(link.Text))
			.Build();
}
