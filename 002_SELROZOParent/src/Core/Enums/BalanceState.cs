/*
 * Coarse balance levels, ordered Low, Medium, High as 0, 1, 2.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum BalanceState
    {
        Low,
        Medium,
        High,
    }
}
