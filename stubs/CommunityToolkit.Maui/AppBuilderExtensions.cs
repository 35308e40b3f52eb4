// Stand-in for CommunityToolkit.Maui (UseMauiCommunityToolkit and its Options).
namespace CommunityToolkit.Maui;

public static class AppBuilderExtensions
{
    /// <summary>Lets the caller set the toolkit's options, then returns the builder.</summary>
    public static MauiAppBuilder UseMauiCommunityToolkit(this MauiAppBuilder builder, Action<Options>? options = null)
    {
        ArgumentNullException.ThrowIfNull(builder);
        options?.Invoke(new Options());
        return builder;
    }
}
