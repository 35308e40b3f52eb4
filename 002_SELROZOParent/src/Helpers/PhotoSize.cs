/*
 * Lists photo size modes. Small comes first, so it is the default value.
 */
namespace SELROZO.Parent.Helpers
{
    public enum PhotoSize
    {
        Small,
        Medium,
        Large,
        Full,
        Custom,
        MaxWidthHeight
    }

}
