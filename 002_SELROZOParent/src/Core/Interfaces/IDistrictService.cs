/*
 * District, school, department and region lookups, each returning a result with a nullable
 * response error.
 */
using SELROZO.Parent.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SELROZO.Parent.Core.Interfaces
{
    public interface IDistrictService : IService
    {
        /// <summary>
        /// The four lookups with invalidateCache default it to false; GetDepartments and GetRegions
        /// take no such flag.
        /// </summary>
        Task<(District, IResponseError?)> GetDistrict(string clientKey, bool invalidateCache = false);

        Task<(IEnumerable<District>, IResponseError?)> GetAssociatedDistricts(bool invalidateCache = false);

        Task<(IEnumerable<District>, IResponseError?)> GetDistricts(string region, string searchText, bool invalidateCache = false);

        /// <summary>
        /// Takes a districtSID, while GetDistrict takes a clientKey.
        /// </summary>
        Task<(IEnumerable<School>, IResponseError?)> GetSchools(string districtSID, string searchText, bool invalidateCache = false);

        Task<(IEnumerable<Department>, IResponseError?)> GetDepartments(string districtSID);

        Task<(IEnumerable<State>, IResponseError?)> GetRegions();
    }
}
