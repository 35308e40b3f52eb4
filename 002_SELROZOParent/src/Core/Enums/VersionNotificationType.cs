/*
 * Version notification frequency; Never is zero and the default.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum VersionNotificationType
    {
        Never,
        Always,
        Once
    }
}
