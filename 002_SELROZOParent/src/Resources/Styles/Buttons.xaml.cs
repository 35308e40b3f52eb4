/*
 * Backs a XAML resource dictionary, loading its markup-defined resources on construction.
 */
namespace SELROZO.Parent.Resources.Styles;

public partial class Buttons : ResourceDictionary
{
	public Buttons()
	{
		// Populates this dictionary from the paired XAML.
		InitializeComponent();
	}
}
