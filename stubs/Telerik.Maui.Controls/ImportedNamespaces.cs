// Stand-in for Telerik UI for .NET MAUI: namespaces the app imports without using anything from
// them. Each holds one internal marker so the namespace exists.
namespace Telerik.Maui
{
    internal static class NamespaceMarker
    {
    }
}

namespace Telerik.Maui.Controls.ListView
{
    internal static class NamespaceMarker
    {
    }
}
