/*
 * File stream opening modes; Append is zero, so it is the default.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum StreamMode
    {
        Append,
        OpenOrCreate,
        Truncate
    }
}
