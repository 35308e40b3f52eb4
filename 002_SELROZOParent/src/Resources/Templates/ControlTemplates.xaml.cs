/*
 * Backs a XAML resource dictionary compiled at build time; constructing it loads the resources
 * declared in XAML.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace SELROZO.Parent.Resources.Templates
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ControlTemplates : ResourceDictionary
    {
        public ControlTemplates()
        {
            // Adds the XAML-declared entries; without this call the dictionary would stay empty.
            InitializeComponent();
        }
    }
}
