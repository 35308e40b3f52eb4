// Stand-in for Telerik.Maui.Controls.RadEntry: an Entry.
namespace Telerik.Maui.Controls;

public class RadEntry : Entry
{
}
