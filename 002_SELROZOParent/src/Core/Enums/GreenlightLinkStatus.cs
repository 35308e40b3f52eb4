/*
 * Outcome of linking a Greenlight card; Unknown is zero and the default.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum GreenlightLinkStatus
    {
        Unknown = 0,
        Success = 1,
        Failed = 2
    }
}
