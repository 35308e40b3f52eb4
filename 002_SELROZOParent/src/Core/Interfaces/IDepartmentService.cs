/*
 * Fetches departments for a client key, returning them with a nullable response error.
 */
using SELROZO.Parent.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SELROZO.Parent.Core.Interfaces
{
    public interface IDepartmentService : IService
    {
        Task<(IEnumerable<Department>, IResponseError?)> GetDepartments(string clientKey);
    }
}
