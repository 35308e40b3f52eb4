/*
 * Platform path kinds; Logs is the only member and has value zero.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum PlatformPath
    {
        Logs
    }
}
