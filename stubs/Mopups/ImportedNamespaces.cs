// Stand-in for Mopups: a namespace the app imports without using anything from it. It holds one
// internal marker so the namespace exists.
namespace Mopups.Events
{
    internal static class NamespaceMarker
    {
    }
}
