/*
 * Drawer content kinds, implicitly numbered from Registration as zero to MissingPhone as 4.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum DrawerType
    {
        Registration,
        AlreadyRegistered,
        RegistrationStarted,
        GreenLightCardLink,
        MissingPhone
    }
}
