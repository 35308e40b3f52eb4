/*
 * Code-behind for a MAUI resource dictionary whose entries are defined in the paired XAML.
 */
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Resources.Styles
{
    public partial class BadgeViews : ResourceDictionary
    {
		public BadgeViews()
        {
            // Loads the XAML-defined resources into this dictionary.
            InitializeComponent();
        }
	}
}
