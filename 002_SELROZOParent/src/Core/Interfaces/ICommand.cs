/*
 * Typed ICommand adding Execute(T), execution state flags and RaiseCanExecuteChanged.
 */
using System.Windows.Input;

namespace SELROZO.Parent.Core.Interfaces
{
    public interface ICommand<in T> : ICommand
    {
        bool IsExecuting { get; }

        bool AllowsMultipleExecutions { get; }

        void Execute(T parameter);

        void RaiseCanExecuteChanged();
    }
}
