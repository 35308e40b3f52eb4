/*
 * Greenlight registration states with explicit values 0 to 8; Unknown is zero, the default for an
 * unset status.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum GreenlightRegistrationStatus
    {
        Unknown = 0,
        Pending = 1,
        Complete = 2,
        Abandoned = 3,
        AlreadyRegistered = 4,
        Error = 5,
        PhoneNumberMissing = 6,
        RegistrationNotFound = 7,
        InfoAlreadyExists = 8
    }
}
