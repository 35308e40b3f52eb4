/*
 * Push notification kinds; Default is zero, then LowBalance 1, InvoiceReminder 2.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum PushNotificationType
    {
        Default = 0,
        LowBalance = 1,
        InvoiceReminder = 2
    }
}
