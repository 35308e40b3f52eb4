/*
 * Password check outcomes numbered 0 to 6; Unknown is the default and Valid is 6.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum BlacklistPasswordResult
    {
        Unknown = 0,
        Missing = 1,
        TooShort = 2,
        TooLong = 3,
        Blacklisted = 4,
        ContainsUsername = 5,
        Valid = 6
    }
}
