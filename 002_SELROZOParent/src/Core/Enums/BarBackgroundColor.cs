/*
 * Background colour choices for a bar; Blue is zero and the default.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum BarBackgroundColor
    {
        Blue,
        Green,
        Gray
    }
}
