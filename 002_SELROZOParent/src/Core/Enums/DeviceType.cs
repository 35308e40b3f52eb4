/*
 * Device platform kinds; Unknown is zero and so the default value.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum DeviceType
    {
        Unknown,
        iOS,
        Android
    }
}
