// Stand-in for CommunityToolkit.Maui: namespaces the app imports without using anything from them.
// Each holds one internal marker so the namespace exists.
namespace CommunityToolkit.Maui.Extensions
{
    internal static class NamespaceMarker
    {
    }
}

namespace CommunityToolkit.Maui.Core.Extensions
{
    internal static class NamespaceMarker
    {
    }
}

namespace CommunityToolkit.Maui.Core.Primitives
{
    internal static class NamespaceMarker
    {
    }
}
