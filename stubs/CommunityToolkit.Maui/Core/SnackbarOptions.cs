// Stand-in for CommunityToolkit.Maui.Core (SnackbarOptions): the look of a snackbar. The app only
// passes it along, so it carries no settings here.
namespace CommunityToolkit.Maui.Core;

public class SnackbarOptions
{
}
