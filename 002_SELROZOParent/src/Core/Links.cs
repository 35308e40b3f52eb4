using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Services.Endpoint;
using SELROZO.Parent.Services.Responses;

namespace SELROZO.Parent.Core;

/// <summary>
/// Opens one of the server's links (terms, privacy notice, FAQ...) in the browser.
/// </summary>
public static class Links
{
	public static Task Open(string id) =>
		ServiceBuilder<IUtilService, Link>.Builder
			.Do(service => service.GetLinkById(id))
			.Then(link => Launcher.OpenAsync(link.Text))
			.Build();
}
