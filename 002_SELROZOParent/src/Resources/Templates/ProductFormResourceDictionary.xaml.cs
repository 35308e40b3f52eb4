/*
 * Loads resources declared in the paired XAML into a MAUI resource dictionary.
 */
namespace SELROZO.Parent.Resources.Templates;

public partial class ProductFormResourceDictionary : Microsoft.Maui.Controls.ResourceDictionary
{
    public ProductFormResourceDictionary()
    {
        InitializeComponent();
    }
}
