/*
 * Code-behind for a MAUI resource dictionary whose entries are defined in the paired XAML.
 */
namespace SELROZO.Parent.Resources.Styles
{
    public partial class Borders : ResourceDictionary
    {
		public Borders()
        {
            // Loads the XAML-defined resources into this dictionary.
            InitializeComponent();
        }
	}
}
