/*
 * Backs a XAML resource dictionary whose constructor loads its declared resources through
 * InitializeComponent.
 */
using Microsoft.Maui.Controls;

namespace SELROZO.Parent.Resources.Styles;

public partial class IgnoreFontScaling : ResourceDictionary
{
    public IgnoreFontScaling() => InitializeComponent();
}
