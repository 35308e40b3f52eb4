/*
 * Application settings contract: environment, country, endpoint and remote configuration, feature
 * requestor, device and download details and several mode flags.
 */
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Models;
using SELROZO.Parent.Interfaces;

namespace SELROZO.Parent.Core.Interfaces
{
    public interface IAppSettings
    {
        ApplicationEnvironment Environment { get; }

        bool UsePendo { get; }

        ApplicationCountry Country { get; }

        EndpointContext EndpointContext { get; }

        /// <summary>
        /// One of only two settable members, with DisplayScale; every other setting is read-only
        /// through this interface.
        /// </summary>
        EnvironmentSettings EnvironmentSettings { get; set; }

        bool QAMode { get; }

        bool CheckVersion { get; }

        bool IsDemoMode { get; }

        bool DisableMealAccountsQA { get; }

        bool UseDefaultKeyboard { get; }

        string DeviceUniqueIdentifier { get; }

        string DownloadPath { get; }

        double DisplayScale { get; set; }

        string Ssakcfu { get; }

        IRemoteConfigurationService RemoteConfiguration { get; }

        IFeatureRequestor FeatureRequestor { get; }
    }
}
