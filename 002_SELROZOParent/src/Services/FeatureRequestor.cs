using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Interfaces;
using SELROZO.Parent.Services.Endpoint;

namespace SELROZO.Parent.Services;

/// <summary>
/// Feature flags for the whole app or for one district (client key), one server call each.
/// </summary>
public class FeatureRequestor : IFeatureRequestor, IService<IEndpoint>
{
	public FeatureRequestor(IEndpoint endpoint)
	{
		Endpoint = endpoint;
	}

	public IEndpoint Endpoint { get; }

	public Task<(bool?, IResponseError)> GetFeatureFlag(string key) =>
		Endpoint.Get<bool?>(new Request($"api/util/feature-flags/{key}/enabled"));

	public Task<(bool?, IResponseError)> GetFeatureFlag(string key, string clientKey) =>
		Endpoint.Get<bool?>(new Request($"api/util/feature-flags/{key}/enabled").With("clientKey", clientKey));

	public Task<(string, IResponseError)> GetFeatureFlagValue(string key) =>
		Endpoint.Get<string>(new Request($"api/util/feature-flags/{key}/value"));
}
