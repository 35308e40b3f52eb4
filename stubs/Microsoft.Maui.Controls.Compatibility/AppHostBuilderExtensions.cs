// Stand-in for Microsoft.Maui.Controls.Compatibility (UseMauiCompatibility). The real method lives
// in Microsoft.Maui.Controls.Compatibility.Hosting; this one sits in Microsoft.Maui.Controls.Hosting,
// the namespace MauiProgram imports. It registers the legacy renderers; this build has none, so the
// builder is returned as it is.
namespace Microsoft.Maui.Controls.Hosting;

public static class CompatibilityAppHostBuilderExtensions
{
    public static MauiAppBuilder UseMauiCompatibility(this MauiAppBuilder builder)
    {
        ArgumentNullException.ThrowIfNull(builder);
        return builder;
    }
}
