// Stand-in for Telerik.Maui.Controls.Compatibility (SelectionChangedEventArgs): the values that
// became selected.
namespace Telerik.Maui.Controls.Compatibility;

public class SelectionChangedEventArgs : EventArgs
{
    public SelectionChangedEventArgs(IList<object> newValues) => NewValues = newValues;

    public IList<object> NewValues { get; }
}
