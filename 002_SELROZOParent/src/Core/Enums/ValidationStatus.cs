/*
 * Validation group and result kinds; the zero members Input and Successful are the defaults, so an
 * unset result reads as Successful.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum ValidationGroup
    {
        Input = 0,
        Length,
    }

    public enum ValidationResultType
    {
        Successful = 0,
        Failed
    }
}
