// Stand-in for CommunityToolkit.Maui.Core (ExpandedChangedEventArgs): raised by Expander when it
// opens or closes.
namespace CommunityToolkit.Maui.Core;

public class ExpandedChangedEventArgs : EventArgs
{
    public ExpandedChangedEventArgs(bool isExpanded) => IsExpanded = isExpanded;

    public bool IsExpanded { get; }
}
