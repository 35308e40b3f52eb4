// Stand-in for Telerik.Maui.Controls.Compatibility: a namespace the app imports without using
// anything from it. It holds one internal marker so the namespace exists.
namespace Telerik.Maui.Controls.Compatibility.ListView
{
    internal static class NamespaceMarker
    {
    }
}
