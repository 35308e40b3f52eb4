/*
 * Scroll positions; None is zero, then Top, Middle and Bottom.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum ScrollPosition
    {
        None,
        Top,
        Middle,
        Bottom
    }
}
