/*
 * Declares a student list query that returns a (result, error) tuple and accepts optional
 * cancellation.
 */
using System.Threading;
using SELROZO.Parent.Models;

namespace SELROZO.Parent.Core.Interfaces
{
    public interface IStudentService : IService
    {
        Task<(List<Student> result, IResponseError error)> GetStudents(CancellationToken cancellationToken = default);
    }
}
