/*
 * Family pass registration lifecycle: get, create, update and cancel, each returning the
 * registration with a nullable response error.
 */
using SELROZO.Parent.Models;
using System.Threading.Tasks;

namespace SELROZO.Parent.Core.Interfaces
{
    public interface IFamilyPassService : IService
    {
        Task<(FamilyPassRegistration, IResponseError?)> GetFamilyPassRegistration();

        /// <summary>
        /// The CVV is optional here, defaulting to null, but has no default on update.
        /// </summary>
        Task<(FamilyPassRegistration, IResponseError?)> CreateFamilyPassRegistration(string paymentMethodKey, string cvvCode = null);

        Task<(FamilyPassRegistration, IResponseError?)> UpdateFamilyPassRegistration(string paymentMethodKey, string cardVerificationCode);

        Task<(FamilyPassRegistration, IResponseError?)> CancelFamilyPassRegistration();
    }
}
