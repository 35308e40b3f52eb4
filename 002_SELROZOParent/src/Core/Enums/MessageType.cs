/*
 * Message categories with explicit values 0 to 6; Unknown is zero and the default.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum MessageType
    {
        Unknown = 0,
        System = 1,
        District = 2,
        Promotion = 3,
        DistrictAnnouncement = 4,
        DistrictWideAnnouncement = 5,
        SchoolAnnouncement = 6
    }
}
