// Stand-in for Telerik.Maui.Controls.SegmentedControlSelectionChangedEventArgs: which segment became
// selected.
namespace Telerik.Maui.Controls;

public class SegmentedControlSelectionChangedEventArgs : EventArgs
{
    public SegmentedControlSelectionChangedEventArgs(int newSelectedIndex) => NewSelectedIndex = newSelectedIndex;

    public int NewSelectedIndex { get; }
}
