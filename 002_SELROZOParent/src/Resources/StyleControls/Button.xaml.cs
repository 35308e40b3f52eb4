/*
 * Code-behind for a CustomRadButton subclass whose content and look come from its paired XAML.
 */
using SELROZO.Parent.Core.Controls;

namespace SELROZO.Parent.Resources.StyleControls;

public partial class Button : CustomRadButton
{
	public Button()
	{
		// Loads the paired XAML into this button.
		InitializeComponent();
	}
}
