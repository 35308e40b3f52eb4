using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;

namespace SELROZO.Parent.Services;

/// <summary>
/// The parent's students, read fresh from the server (the same call as ParentService.GetStudents).
/// </summary>
public class StudentService : IStudentService, IService<IEndpoint>
{
	public StudentService(IEndpoint endpoint)
	{
		Endpoint = endpoint;
	}

	public IEndpoint Endpoint { get; }

	public Task<(List<Student> result, IResponseError error)> GetStudents(CancellationToken cancellationToken = default) =>
		Endpoint.Get<List<Student>>(new Request("api/parent/students"));
}
