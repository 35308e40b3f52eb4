/*
 * Wraps each utility lookup as one GET through IEndpoint. Most methods return the endpoint's
 * (result, error) pair unchanged. Only GetQuickLinks awaits its call and reshapes the private
 * QuickLinks response into a tuple of its two lists.
 */
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;
using SELROZO.Parent.Services.Responses;

namespace SELROZO.Parent.Services;

/// <summary>
/// Quick links, links, feature flags and the security question list, one server call each.
/// </summary>
public class UtilService : IUtilService, IService<IEndpoint>
{
	public UtilService(IEndpoint endpoint)
	{
		Endpoint = endpoint;
	}

	public IEndpoint Endpoint { get; }

	/// <summary>
	/// The server sends both lists in one object; no object means no pair.
	/// </summary>
	public async Task<((IEnumerable<QuickLinkItems> requestQuickLinks, IEnumerable<QuickLinkSchoolCardItems> requestSiteQuickLinks)? result, IResponseError error)> GetQuickLinks()
	{
		// The error is kept whatever the outcome and returned beside the reshaped result, so
		// callers still need to check it.
		var (links, error) = await Endpoint.Get<QuickLinks>(new Request("api/util/quick-links"));
		// Either list inside a non-null pair may still be null if the response lacked it.
		return (links == null ? null : (links.RequestQuickLinks, links.RequestSiteQuickLinks), error);
	}

	/// <summary>
	/// Reads a bool from the path ending in enabled. GetFeatureFlagValue reads an object from the
	/// same path without that ending.
	/// </summary>
	public Task<(bool result, IResponseError error)> GetFeatureFlag(string key, string clientKey) =>
		Endpoint.Get<bool>(new Request($"api/util/feature-flags/{key}/enabled").With("clientKey", clientKey));

	public Task<(GetFeatureFlagResponse result, IResponseError error)> GetFeatureFlagValue(string featureName, string clientKey) =>
		Endpoint.Get<GetFeatureFlagResponse>(new Request($"api/util/feature-flags/{featureName}").With("clientKey", clientKey));

	public Task<(List<Link> result, IResponseError error)> GetLinks() =>
		Endpoint.Get<List<Link>>(new Request("api/util/links"));

	public Task<(Link result, IResponseError error)> GetLinkById(string linkId) =>
		Endpoint.Get<Link>(new Request($"api/util/links/{linkId}"));

	public Task<(GetSecurityQuestionListResponse result, IResponseError error)> GetSecurityQuestionList() =>
		Endpoint.Get<GetSecurityQuestionListResponse>(new Request("api/util/security-questions"));

	/// <summary>
	/// This is only the shape the quick-links response is deserialized into; it never leaves this
	/// class.
	/// </summary>
	private sealed class QuickLinks
	{
		public IEnumerable<QuickLinkItems> RequestQuickLinks { get; set; }

		public IEnumerable<QuickLinkSchoolCardItems> RequestSiteQuickLinks { get; set; }
	}
}
