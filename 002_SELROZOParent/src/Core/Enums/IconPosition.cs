/*
 * Which side an icon sits on; Left is zero and the default.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum IconPosition
    {
        Left,
        Right,
    }
}
