/*
 * Layout kinds for a view; Card is zero, List is one.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum ViewType
    {
        Card,
        List,
    }
}
