namespace SELROZO.Parent.Core.Controls;

/// <summary>
/// The app's pull-to-refresh container: pulling sets IsRefreshing and runs Command.
/// </summary>
public class CustomRefreshView : RefreshView
{
}
