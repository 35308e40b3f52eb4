// Stand-in for CommunityToolkit.Maui (Options): the toolkit-wide settings UseMauiCommunityToolkit
// hands to its caller.
namespace CommunityToolkit.Maui;

public class Options
{
    internal static bool ShouldUseStatusBarBehaviorOnAndroidModalPage { get; private set; }

    /// <summary>Whether the status bar behavior also applies on Android modal pages.</summary>
    public void SetShouldUseStatusBarBehaviorOnAndroidModalPage(bool value) => ShouldUseStatusBarBehaviorOnAndroidModalPage = value;
}
