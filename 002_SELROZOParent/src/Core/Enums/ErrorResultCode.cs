/*
 * Error result codes with explicit values 0 to 12; Success is zero, so an unset code reads as
 * Success.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum ErrorResultCode
    {
        Success = 0,
        Unknown = 1,
        NotAuthenticated = 2,
        NoStockOption = 3,
        BarcodeExists = 4,
        InvalidArgument = 5,
        InvalidOperation = 6,
        DuplicateArgument = 7,
        AccountLockedOut = 8,
        InvalidPaymentMethod = 9,
        InvalidHousehold = 10,
        InvalidCode = 11,
        CodeIsRequired = 12
    }
}
