/*
 * Reset PIN request outcomes; Failed is zero, so an unset result reads as failure.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum RequestPasswordResetPINResult
    {
        Failed = 0,
        CodeAlreadySent,
        Success
    }
}
