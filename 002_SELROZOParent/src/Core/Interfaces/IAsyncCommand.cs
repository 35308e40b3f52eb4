/*
 * Async command contracts: a parameterless one over ICommand, a typed one over ICommand<T>, and
 * one whose CanExecute takes a separate parameter type.
 */
using System.Threading.Tasks;
using System.Windows.Input;

namespace SELROZO.Parent.Core.Interfaces
{
    public interface IAsyncCommand : ICommand
    {
        bool IsExecuting { get; }

        bool AllowsMultipleExecutions { get; }

        Task ExecuteAsync();

        void RaiseCanExecuteChanged();
    }

    public interface IAsyncCommand<in T> : ICommand<T>
    {
        bool IsExecuting { get; }

        bool AllowsMultipleExecutions { get; }

        Task ExecuteAsync(T parameter);

        void RaiseCanExecuteChanged();
    }

    /// <summary>
    /// TExecute and TCanExecute may differ, so CanExecute can check a different value than
    /// ExecuteAsync receives.
    /// </summary>
    public interface IAsyncCommand<in TExecute, in TCanExecute> : IAsyncCommand<TExecute>
    {
        bool CanExecute(TCanExecute parameter);
    }
}
