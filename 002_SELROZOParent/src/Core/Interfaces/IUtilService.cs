/*
 * Declares utility lookups: quick links, feature flags, links and the security question list, each
 * paired with an IResponseError.
 */
#nullable enable
using System.Collections.Generic;
using System.Threading.Tasks;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Responses;

namespace SELROZO.Parent.Core.Interfaces
{
    public interface IUtilService : IService
    {
        /// <summary>
        /// The result is a nullable pair of two sequences, regular and site quick links, so check
        /// HasValue before reading either list.
        /// </summary>
        Task<((IEnumerable<QuickLinkItems> requestQuickLinks, IEnumerable<QuickLinkSchoolCardItems> requestSiteQuickLinks)? result, IResponseError error)> GetQuickLinks();

        Task<(bool result, IResponseError error)> GetFeatureFlag(string key, string clientKey);

        Task<(GetFeatureFlagResponse result, IResponseError error)> GetFeatureFlagValue(string featureName, string clientKey);

        Task<(List<Link> result, IResponseError error)> GetLinks();

        Task<(Link result, IResponseError error)> GetLinkById(string linkId);
        Task<(GetSecurityQuestionListResponse result, IResponseError error)> GetSecurityQuestionList();
    }
}
