/*
 * Exposes remotely loaded configuration: app version data, feature switches, and endpoint and key
 * strings. Initialize and ChangeEnvironment are its async entry points.
 */
using System.Threading.Tasks;
using SELROZO.Parent.Models;

namespace SELROZO.Parent.Interfaces;

public interface IRemoteConfigurationService
{
    Task Initialize();
    Task ChangeEnvironment();

    AppVersion AppVersion { get; }

    bool CheckVersion { get; }

    bool UsePendo { get; }

    bool UseCalvitia { get; }
    
    bool UseTicketEvents { get; }
    string CalvitiaEndpoint { get; }
    string CalvitiaApiKey { get; }
    string Aes { get; }
}
