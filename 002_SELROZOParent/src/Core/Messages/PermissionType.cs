/*
 * Lists device permissions. Unknown comes first, so it is the default value.
 */
namespace SELROZO.Parent.Core.Messages;

public enum PermissionType
{
    Unknown,
    ReadPhoneState,
    ReceiveSMS,
    WriteCalendar,
    Camera,
    Gallery,
}
