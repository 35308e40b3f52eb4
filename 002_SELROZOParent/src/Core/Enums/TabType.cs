/*
 * Main tab kinds, Home as zero through QuickLinks as 4.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum TabType
    {
        Home,
        Funds,
        Invoices,
        Store,
        QuickLinks
    }
}
