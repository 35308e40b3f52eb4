// Stand-in for Telerik.Maui.Controls.RadCheckBox: a CheckBox.
namespace Telerik.Maui.Controls;

public class RadCheckBox : CheckBox
{
}
