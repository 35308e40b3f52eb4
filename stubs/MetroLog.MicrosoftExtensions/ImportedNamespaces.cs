// Stand-in for MetroLog: a namespace the app imports without using anything from it. It holds one
// internal marker so the namespace exists.
namespace MetroLog.Operators
{
    internal static class NamespaceMarker
    {
    }
}
