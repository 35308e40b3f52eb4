/*
 * Looks up the live INavigation from the shell, or else the first window's page, on each use.
 * Pages are created through the service provider from the view-model-to-page map, and parameters
 * reach the page's view model before it is shown. Results come back through TaskCompletionSource
 * objects handed to a view model or sheet, and leaving a page without a value completes with
 * default. Going back pops modals before pushed pages and shuts down each popped page's view
 * model.
 */
using Microsoft.Extensions.DependencyInjection;
using SELROZO.Parent.Architecture.Global;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Services;

/// <summary>
/// View model first navigation on the shell's stack: a view model type opens the page the PageMap
/// names for it, with the parameter handed to the page's view model.
/// </summary>
public class NavigationService : INavigationService
{
	private readonly IServiceProvider _services;
	private readonly PageMap _pages;

	public NavigationService(IServiceProvider services, PageMap pages)
	{
		_services = services;
		_pages = pages;
	}

	/// <summary>
	/// Read on every use, so calls act on whichever shell or window is current. With neither
	/// present it is null.
	/// </summary>
	private static INavigation Navigation => Shell.Current?.Navigation ?? Application.Current?.Windows.FirstOrDefault()?.Page?.Navigation;

	/// <summary>
	/// Pages start their own view models (BaseContentPage), so there is nothing to wire here.
	/// </summary>
	public void WireUp()
	{
	}

	public async Task NavigateBack(int popLevel = 1, bool animate = true)
	{
		// Each step pops a modal if one is open, otherwise a pushed page, and never the root. For
		// example, popLevel 2 with one modal open closes the modal, then the top pushed page. A
		// step with nothing to pop does nothing.
		for (int i = 0; i < popLevel; i++)
		{
			Page popped = Navigation.ModalStack.Count > 0
				? await Navigation.PopModalAsync(animate)
				: Navigation.NavigationStack.Count > 1 ? await Navigation.PopAsync(animate) : null;
			if (popped is IPage<IViewModel> page)
			{
				await page.ViewModel.Shutdown();
			}
		}
	}

	public async Task NavigateBack<TViewModel, TParameter>(TParameter parameter, int popLevel = 1, bool animate = true) where TViewModel : IViewModel<TParameter>
	{
		var stack = Navigation.NavigationStack;
		// The target is the page that will be on top after popping. For example, 4 pages and
		// popLevel 2 give index 1. Its parameter is set only if its view model type matches.
		if (stack.Count > popLevel && stack[stack.Count - 1 - popLevel] is IPage<TViewModel> target)
		{
			target.ViewModel.Parameter = parameter;
		}

		await NavigateBack(popLevel, animate);
	}

	public async Task NavigateBack<TParameter>(TParameter parameter, bool animate = true)
	{
		var stack = Navigation.NavigationStack;
		if (stack.Count > 1 && stack[stack.Count - 2] is IPage<IViewModel<TParameter>> target)
		{
			target.ViewModel.Parameter = parameter;
		}

		await NavigateBack(1, animate);
	}

	public Task NavigateTo<TViewModel>(bool animate = true) where TViewModel : IViewModel =>
		Navigation.PushAsync(CreatePage<TViewModel>(), animate);

	public async Task NavigateTo<TViewModel, TParameter>(TParameter parameter, bool replaceStack = false, bool animate = true) where TViewModel : IViewModel<TParameter>
	{
		var page = CreatePage<TViewModel>();
		((IPage<TViewModel>)page).ViewModel.Parameter = parameter;
		await Navigation.PushAsync(page, animate);
		// The root and the new page stay, and every page between them is removed, so going back
		// from the new page reaches the root.
		if (replaceStack)
		{
			foreach (var below in Navigation.NavigationStack.Skip(1).Where(p => p != page).ToList())
			{
				Navigation.RemovePage(below);
			}
		}
	}

	public async Task<TReturn> NavigateTo<TViewModel, TParameter, TReturn>(TParameter parameter, bool animate = true) where TViewModel : ParameterViewModel<TParameter, TReturn>
	{
		var page = CreatePage<TViewModel>();
		var viewModel = ((IPage<TViewModel>)page).ViewModel;
		var returned = new TaskCompletionSource<TReturn>();
		viewModel.Parameter = parameter;
		viewModel.ReturnSource = returned;
		// Disappearing also fires when another page is pushed on top. The stack check tells that
		// case apart from leaving. TrySetResult leaves alone a result already set through
		// ReturnSource.
		page.Disappearing += (_, _) =>
		{
			// Left without a value (back pressed): the caller gets the default.
			if (!Navigation.NavigationStack.Contains(page))
			{
				returned.TrySetResult(default);
			}
		};
		await Navigation.PushAsync(page, animate);
		return await returned.Task;
	}

	public async Task ShowBottomSheet<TSheet>(Action<IBottomSheetCore> configure = null) where TSheet : IBottomSheetCore =>
		await Open(CreateSheet<TSheet>(configure));

	public async Task<TReturn> ShowBottomSheet<TSheet, TBindingContext, TReturn>(TBindingContext context, Action<IBottomSheetCore> configure = null) where TSheet : IBottomSheetCore<TReturn>
	{
		var sheet = CreateSheet<TSheet>(configure);
		((BindableObject)(object)sheet).BindingContext = context;
		return await OpenForResult<TSheet, TReturn>(sheet);
	}

	public Task<TReturn> ShowBottomSheet<TSheet, TReturn>(Action<IBottomSheetCore> configure = null) where TSheet : IBottomSheetCore<TReturn> =>
		OpenForResult<TSheet, TReturn>(CreateSheet<TSheet>(configure));

	public async Task ShowBottomSheet<TSheet, TBindingContext>(TBindingContext context, Action<IBottomSheetCore> configure = null) where TSheet : IBottomSheetCore
	{
		var sheet = CreateSheet<TSheet>(configure);
		((BindableObject)(object)sheet).BindingContext = context;
		await Open(sheet);
	}

	public void PopToRoot()
	{
		// The work is queued on the main thread and not awaited, so the method returns before any
		// page has been popped.
		MainThread.BeginInvokeOnMainThread(async () =>
		{
			while (Navigation.ModalStack.Count > 0)
			{
				await Navigation.PopModalAsync(false);
			}

			// Every tab's stack, so each pushed page leaves and its waiting caller gets its default.
			foreach (var navigation in Shell.Current?.Items.SelectMany(i => i.Items).Select(s => s.Navigation) ?? new[] { Navigation })
			{
				await navigation.PopToRootAsync(false);
			}

			// After the stacks are cleared, the first shell item and the first section of each
			// item are selected.
			if (Shell.Current is { Items.Count: > 0 } shell)
			{
				shell.CurrentItem = shell.Items[0];
				foreach (var item in shell.Items.Where(i => i.Items.Count > 0))
				{
					item.CurrentItem = item.Items[0];
				}
			}
		});
	}

	/// <summary>
	/// A page registered in the container is resolved from it. Otherwise it is constructed, with
	/// its constructor arguments resolved from the provider.
	/// </summary>
	private Page CreatePage<TViewModel>() =>
		(Page)ActivatorUtilities.GetServiceOrCreateInstance(_services, _pages[typeof(TViewModel)]);

	private TSheet CreateSheet<TSheet>(Action<IBottomSheetCore> configure) where TSheet : IBottomSheetCore
	{
		var sheet = ActivatorUtilities.GetServiceOrCreateInstance<TSheet>(_services);
		configure?.Invoke(sheet);
		return sheet;
	}

	private async Task<TReturn> OpenForResult<TSheet, TReturn>(TSheet sheet) where TSheet : IBottomSheetCore<TReturn>
	{
		// The completion source is set before Show, so the sheet has one to finish when it closes.
		// Its task is awaited only after Open returns.
		sheet.ClosingTaskSource = new TaskCompletionSource<TReturn>();
		await Open(sheet);
		return await sheet.ClosingTaskSource.Task;
	}

	private static Task Open(IBottomSheetCore sheet) => BottomSheetCore.Show(sheet);
}
