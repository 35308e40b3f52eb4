/*
 * Search entries with a key and display text. The typed form is covariant in its value.
 */
namespace SELROZO.Parent.Interfaces;

public interface ISearchValue
{
    string Key { get; }

    string DisplayText { get; }
}

public interface ISearchValue<out T> : ISearchValue
{
    T Value { get; }
}
