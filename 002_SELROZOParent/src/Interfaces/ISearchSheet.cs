/*
 * Describes a search sheet whose OnTextChange maps typed text to a new set of items
 * asynchronously.
 */
using System.Collections;

namespace SELROZO.Parent.Interfaces;

public interface ISearchSheet
{
    string SearchText { get; }

    string Title { get; }

    string WatermarkText { get; }

    IEnumerable ItemsSource { get; }

    Func<string, Task<IEnumerable>> OnTextChange { get; }
}
