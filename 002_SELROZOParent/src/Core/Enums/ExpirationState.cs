/*
 * Expiration stages, implicitly None as 0, AlmostExpired as 1, Expired as 2.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum ExpirationState
    {
        None,
        AlmostExpired,
        Expired
    }
}
