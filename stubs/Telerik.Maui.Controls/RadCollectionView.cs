// Stand-in for Telerik.Maui.Controls.RadCollectionView: a CollectionView that runs ItemTapCommand
// with the item the user picks, on every tap (a single selection is let go once its tap ran, so the
// same row can be tapped again). Its SelectionMode is Telerik's enum, kept in step with the
// CollectionView's own.
using Telerik.Maui.Controls.CollectionView;
using System.Windows.Input;

namespace Telerik.Maui.Controls;

public class RadCollectionView : Microsoft.Maui.Controls.CollectionView
{
    public static readonly BindableProperty ItemTapCommandProperty =
        BindableProperty.Create(nameof(ItemTapCommand), typeof(ICommand), typeof(RadCollectionView), null);

    public RadCollectionView()
    {
        SelectionChanged += (s, e) =>
        {
            foreach (var item in e.CurrentSelection.Except(e.PreviousSelection))
            {
                if (ItemTapCommand?.CanExecute(item) == true)
                    ItemTapCommand.Execute(item);
            }
            if (SelectionMode == CollectionViewSelectionMode.Single && e.CurrentSelection.Count > 0)
                SelectedItem = null;
        };
    }

    public ICommand? ItemTapCommand
    {
        get => (ICommand?)GetValue(ItemTapCommandProperty);
        set => SetValue(ItemTapCommandProperty, value);
    }

    public new CollectionViewSelectionMode SelectionMode
    {
        get => (CollectionViewSelectionMode)base.SelectionMode;
        set => base.SelectionMode = (Microsoft.Maui.Controls.SelectionMode)value;
    }
}
