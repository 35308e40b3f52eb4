// Stand-in for Plugin.Fingerprint (FingerprintLifecycleWatcher): its HookBuilder is handed to
// ConfigureLifecycleEvents. The real one hooks Android activity events to track the activity for
// the biometric prompt; there is no Android activity here, so it hooks nothing.
using Microsoft.Maui.LifecycleEvents;

namespace Plugin.Fingerprint;

public static class FingerprintLifecycleWatcher
{
    public static void HookBuilder(ILifecycleBuilder builder)
    {
        ArgumentNullException.ThrowIfNull(builder);
    }
}
