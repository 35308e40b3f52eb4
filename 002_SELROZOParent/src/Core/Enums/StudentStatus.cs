/*
 * Student states; Unknown is zero, Active 1, Inactive 2.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum StudentStatus
    {
        Unknown = 0,
        Active = 1,
        Inactive = 2
    }
}
