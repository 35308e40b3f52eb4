using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;

namespace SELROZO.Parent.Services;

/// <summary>
/// A district's departments by its client key (the same path DistrictService uses with the SID).
/// </summary>
public class DepartmentService : IDepartmentService, IService<IEndpoint>
{
	public DepartmentService(IEndpoint endpoint)
	{
		Endpoint = endpoint;
	}

	public IEndpoint Endpoint { get; }

	public Task<(IEnumerable<Department>, IResponseError)> GetDepartments(string clientKey) =>
		Endpoint.Get<IEnumerable<Department>>(new Request($"api/districts/{clientKey}/departments"));
}
