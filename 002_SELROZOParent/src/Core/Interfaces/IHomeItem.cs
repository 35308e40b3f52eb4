/*
 * An item exposing a TappedCommand, read-only to callers.
 */
using System.Windows.Input;

namespace SELROZO.Parent.Core.Interfaces
{
    public interface IHomeItem
    {
        ICommand TappedCommand { get; }
    }
}
