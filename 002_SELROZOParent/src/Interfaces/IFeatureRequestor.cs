/*
 * Fetches feature flags as nullable bools, so a caller sees true, false or no value. Lookups can
 * be scoped by client key.
 */
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Core.Models;
using SELROZO.Parent.Services.Responses;

namespace SELROZO.Parent.Interfaces
{
    public interface IFeatureRequestor : IService
    {
        Task<(bool?, IResponseError)> GetFeatureFlag(string key);

        Task<(bool?, IResponseError)> GetFeatureFlag(string key, string clientKey);

        Task<(string, IResponseError)> GetFeatureFlagValue(string key);
    }
}
