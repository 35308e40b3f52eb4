/*
 * Maps each district query onto one GET through IEndpoint, passing region and search text as query
 * parameters. GetAssociatedDistricts reads the parent's own districts, while GetDistricts searches
 * all of them.
 */
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;

namespace SELROZO.Parent.Services;

/// <summary>
/// Districts, their schools and departments, and the regions to search them by, one server call
/// each. There is no cache here, so invalidateCache changes nothing.
/// </summary>
public class DistrictService : IDistrictService, IService<IEndpoint>
{
	public DistrictService(IEndpoint endpoint)
	{
		Endpoint = endpoint;
	}

	public IEndpoint Endpoint { get; }

	public Task<(District, IResponseError)> GetDistrict(string clientKey, bool invalidateCache = false) =>
		Endpoint.Get<District>(new Request($"api/districts/{clientKey}"));

	public Task<(IEnumerable<District>, IResponseError)> GetAssociatedDistricts(bool invalidateCache = false) =>
		Endpoint.Get<IEnumerable<District>>(new Request("api/parent/districts"));

	/// <summary>
	/// Both filters go through With, so a null region or searchText is left out of the query. The
	/// server receives only the filters that were supplied.
	/// </summary>
	public Task<(IEnumerable<District>, IResponseError)> GetDistricts(string region, string searchText, bool invalidateCache = false) =>
		Endpoint.Get<IEnumerable<District>>(new Request("api/districts").With("region", region).With("searchText", searchText));

	/// <summary>
	/// The district SID goes into the path as given. Only the query values are percent-escaped by
	/// the endpoint.
	/// </summary>
	public Task<(IEnumerable<School>, IResponseError)> GetSchools(string districtSID, string searchText, bool invalidateCache = false) =>
		Endpoint.Get<IEnumerable<School>>(new Request($"api/districts/{districtSID}/schools").With("searchText", searchText));

	public Task<(IEnumerable<Department>, IResponseError)> GetDepartments(string districtSID) =>
		Endpoint.Get<IEnumerable<Department>>(new Request($"api/districts/{districtSID}/departments"));

	public Task<(IEnumerable<State>, IResponseError)> GetRegions() =>
		Endpoint.Get<IEnumerable<State>>(new Request("api/districts/regions"));
}
