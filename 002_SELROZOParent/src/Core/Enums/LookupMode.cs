/*
 * Lookup modes; names and values 0 to 5 match AddStudentMode's first six.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum LookupMode
    {
        Unknown = 0,
        Close = 1,
        ID = 2,
        Request = 3,
        Direct = 4,
        AutoDetect = 5,
    }
}
