/*
 * Code-behind for a ResourceDictionary whose entries are defined in its paired XAML file.
 */
namespace SELROZO.Parent.Resources.Styles;

public partial class RadioButtonStyle : ResourceDictionary
{
	public RadioButtonStyle()
	{
		// Loads the XAML-defined entries into this dictionary.
		this.InitializeComponent();
	}
}
