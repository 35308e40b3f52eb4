/*
 * Input kinds for a field; Text is zero, Currency is one.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum InputType
    {
        Text,
        Currency,
    }
}
