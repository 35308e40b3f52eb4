/*
 * Grid placeholder whose constructor only loads its XAML-defined layout, adding no logic.
 */
namespace SELROZO.Parent.Resources.StyleControls;

public partial class ListShimmer : Grid
{
	public ListShimmer()
	{
		InitializeComponent();
	}
}
