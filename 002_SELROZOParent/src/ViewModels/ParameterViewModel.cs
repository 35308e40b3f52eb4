using SELROZO.Parent.Core.Interfaces;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// A view model opened with a parameter that hands a value back to whoever opened it.
/// </summary>
public abstract class ParameterViewModel<TParameter, TReturn> : BaseViewModel, IViewModel<TParameter, TReturn>
{
	internal TaskCompletionSource<TReturn> ReturnSource { get; set; }

	public TParameter Parameter { get; set; }

	public async Task PopViewModel(TReturn @return)
	{
		await NavigationService.NavigateBack();
		ReturnSource?.TrySetResult(@return);
	}
}
