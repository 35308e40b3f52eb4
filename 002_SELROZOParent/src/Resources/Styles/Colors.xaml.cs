/*
 * Backs a XAML resource dictionary, loading its entries through InitializeComponent when
 * constructed.
 */
using Microsoft.Maui.Controls;

namespace SELROZO.Parent.Resources.Styles;

public partial class Colors : ResourceDictionary
{
    public Colors() => InitializeComponent();
}
