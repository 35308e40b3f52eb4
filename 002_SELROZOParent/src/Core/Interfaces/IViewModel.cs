/*
 * Defines view models: a busy state, async Init, Start and Shutdown hooks, a settable typed
 * Parameter, and PopViewModel to hand back a return value.
 */
using System.Threading.Tasks;

namespace SELROZO.Parent.Core.Interfaces
{
    public interface IViewModel : IRaisePropertyChanged
    {
        bool IsBusy { get; }

		Task Init();
        Task Start();
        Task Shutdown();
    }

    public interface IViewModel<T> : IViewModel
    {
        T Parameter { get; set; }
    }

    public interface IViewModel<T, in TReturn> : IViewModel<T>
	{
		Task PopViewModel(TReturn @return);
	}
}
