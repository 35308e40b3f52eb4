/*
 * View transition directions; Default is zero, then Top, Right, Left, Bottom.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum ViewTransitions
    {
        Default,
        Top,
        Right,
        Left,
        Bottom,
    }
}
