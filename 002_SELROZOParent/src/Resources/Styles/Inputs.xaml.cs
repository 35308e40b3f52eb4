/*
 * MAUI resource dictionary whose entries come from its paired XAML markup.
 */
#nullable disable
namespace SELROZO.Parent.Resources.Styles
{
    public partial class Inputs : global::Microsoft.Maui.Controls.ResourceDictionary
    {
        public Inputs()
        {
            // Loads the XAML-declared resources; skipping it leaves the dictionary empty.
            InitializeComponent();
        }
    }
}
