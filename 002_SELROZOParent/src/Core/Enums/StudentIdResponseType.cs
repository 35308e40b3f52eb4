/*
 * Student ID lookup responses; Error is zero, implicit values run to Success as 4.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum StudentIdResponseType
    {
        Error = 0,
        NotSupported,
        EmailInvalid,
        ClientKeyInvalid,
        Success
    }
}
