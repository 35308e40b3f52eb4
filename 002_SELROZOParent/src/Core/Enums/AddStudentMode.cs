/*
 * Add-student flow modes; values 0 to 5 match LookupMode, which lacks New and Complete.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum AddStudentMode
    {
        Unknown = 0,
        Close = 1,
        ID = 2,
        Request = 3,
        Direct = 4,
        AutoDetect = 5,
        New = 6,
        Complete = 7
    }
}
