// Stand-in for Telerik.Maui.Controls.Compatibility (SelectionChangedEventArgs): the values that
// became selected and those that stopped being selected.
namespace Telerik.Maui.Controls.Compatibility;

public class SelectionChangedEventArgs : EventArgs
{
    public SelectionChangedEventArgs(IList<object> newValues, IList<object> oldValues)
    {
        NewValues = newValues;
        OldValues = oldValues;
    }

    public IList<object> NewValues { get; }

    public IList<object> OldValues { get; }
}
