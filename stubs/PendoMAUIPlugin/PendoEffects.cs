// Stand-in for PendoMAUIPlugin: the analytics effect pair MauiProgram registers with
// ConfigureEffects. Analytics is not part of this build, so attaching the effect records nothing.
using Microsoft.Maui.Controls.Platform;

namespace PendoMAUIPlugin;

/// <summary>The cross-platform half of the effect, resolved to PendoPlatformEffect.</summary>
public class PendoRoutingEffect : RoutingEffect
{
}

/// <summary>The platform half of the effect.</summary>
public class PendoPlatformEffect : PlatformEffect
{
    protected override void OnAttached()
    {
    }

    protected override void OnDetached()
    {
    }
}
