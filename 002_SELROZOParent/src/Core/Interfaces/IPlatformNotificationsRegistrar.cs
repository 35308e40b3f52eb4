/*
 * Declares device push-notification registration. Register can take a known token or a
 * force-refresh flag, and the interface adds callbacks for registration results and a shortcut to
 * settings.
 */
using System.Threading.Tasks;

namespace SELROZO.Parent.Core.Interfaces;

public interface IPlatformNotificationsRegistrar
{
    void Register(string token);
    Task Register(bool forceRefresh = false);
    void UnRegister();
    bool PushNotificationsAllowed { get; }
    bool IsRemoteNotificationsEnabled { get; }
    bool IsPushNotificationsEnabled { get; set; }
    
    void Registered(string deviceToken);
    void Unregistered();
    void GoToSettings();
}
