/*
 * Countries the app supports; US is zero, so it is the default.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum ApplicationCountry
    {
        US,
        CA
    }
}
