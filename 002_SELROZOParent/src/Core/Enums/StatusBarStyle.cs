/*
 * Status bar appearance options; Default is zero, Hidden is 3.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum StatusBarStyle
    {
        Default,
        DarkText,
        WhiteText,
        Hidden
    }
}
