using Telerik.Maui.Controls;

namespace SELROZO.Parent.Core.Controls;

/// <summary>
/// The app's button: a RadButton the styles (Buttons.xaml) target.
/// </summary>
public class CustomRadButton : RadButton
{
}
