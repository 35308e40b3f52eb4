// Stand-in for Telerik.Maui.Controls.CollectionView (CollectionViewSelectionMode): how many items a
// RadCollectionView lets the user select. The values match MAUI's SelectionMode.
namespace Telerik.Maui.Controls.CollectionView;

public enum CollectionViewSelectionMode
{
    None,
    Single,
    Multiple
}
