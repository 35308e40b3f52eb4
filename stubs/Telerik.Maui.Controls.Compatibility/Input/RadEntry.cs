// Stand-in for Telerik.Maui.Controls.Compatibility.Input.RadEntry: an Entry.
namespace Telerik.Maui.Controls.Compatibility.Input;

public class RadEntry : Entry
{
}
