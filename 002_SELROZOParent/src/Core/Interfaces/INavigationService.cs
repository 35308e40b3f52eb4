using CommunityToolkit.Maui.Views;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Core.Interfaces
{
    /// <summary>
    /// Defines an interface for application wide navigation
    /// </summary>
    public interface INavigationService
    {
        /// <summary>
        /// Wires the up.
        /// </summary>
        void WireUp();

        /// <summary>
        /// Navigates back the popLevel number of steps
        /// </summary>
        /// <param name="popLevel">levels of the navigation stack</param>
        /// <param name="animate">Animate the transition?</param>
        Task NavigateBack(int popLevel = 1, bool animate = true);

        /// <summary>
        /// Navigates back the popLevel number of steps
        /// </summary>
        /// <typeparam name="TViewModel">The viewmodel the stack can return to</typeparam>
        /// <typeparam name="TParameter">The type to pass to the view model into</typeparam>
        /// <param name="parameter">The parameter to pass to the view model</param>
        /// <param name="popLevel">levels of the navigation stack</param>
        /// <param name="animate">Animate the transition?</param>
        Task NavigateBack<TViewModel, TParameter>(TParameter parameter, int popLevel = 1, bool animate = true) where TViewModel : IViewModel<TParameter>;

        /// <summary>
        /// Navigates back the popLevel number of steps and pass the parameter
        /// </summary>
        /// <typeparam name="TParameter">The type to pass to the view model into</typeparam>
        /// <param name="parameter">The parameter to pass to the view model</param>
        /// <param name="animate">Animate the transition?</param>
        Task NavigateBack<TParameter>(TParameter parameter, bool animate = true);

        /// <summary>
        /// Navigates to the provided view model type
        /// </summary>
        /// <typeparam name="TViewModel">The viewmodel the stack can return to</typeparam>
        /// <param name="animate">Animate the transition?</param>
        Task NavigateTo<TViewModel>(bool animate = true) where TViewModel : IViewModel;

        /// <summary>
        /// Navigates to the provided view model type and provides the parameter
        /// </summary>
        /// <typeparam name="TViewModel">The viewmodel the stack can return to</typeparam>
        /// <typeparam name="TParameter">The type to pass to the view model into</typeparam>
        /// <param name="parameter">The parameter to pass to the view model</param>
        /// <param name="animate">Animate the transition?</param>
        Task NavigateTo<TViewModel, TParameter>(TParameter parameter, bool replaceStack = false, bool animate = true) where TViewModel : IViewModel<TParameter>;

        /// <summary>
        /// Navigates to the provided parameter viewmodel type and returns the parameter when
        /// the viewmodel returns.
        /// </summary>
        /// <typeparam name="TViewModel">The viewmodel the stack can return to</typeparam>
        /// <typeparam name="TParameter">The type to pass to the view model into</typeparam>
        /// <typeparam name="TReturn">The return type of the view model</typeparam>
        /// <param name="parameter">The parameter to pass to the view model</param>
        /// <param name="animate">Animate the transition?</param>
        Task<TReturn> NavigateTo<TViewModel, TParameter, TReturn>(TParameter parameter, bool animate = true) where TViewModel : ParameterViewModel<TParameter, TReturn>;

        /// <summary>
        /// The configure callback defaults to null, so callers may skip it. TSheet only has to
        /// implement IBottomSheetCore, and nothing is returned to the caller.
        /// </summary>
        Task ShowBottomSheet<TSheet>(Action<IBottomSheetCore> configure = null) where TSheet : IBottomSheetCore;

        /// <summary>
        /// The two overloads that return a value need a TSheet implementing
        /// IBottomSheetCore&lt;TReturn&gt;. That constraint ties the awaited type to the sheet's
        /// own result type.
        /// </summary>
        Task<TReturn> ShowBottomSheet<TSheet, TBindingContext, TReturn>(TBindingContext context, Action<IBottomSheetCore> configure = null) where TSheet : IBottomSheetCore<TReturn>;
        /// <summary>
        /// This is the same as the overload above, except that no binding context is passed.
        /// </summary>
        Task<TReturn> ShowBottomSheet<TSheet, TReturn>(Action<IBottomSheetCore> configure = null) where TSheet : IBottomSheetCore<TReturn>;
        /// <summary>
        /// This overload passes a binding context but yields no value, so TSheet only needs the
        /// non-generic IBottomSheetCore.
        /// </summary>
        Task ShowBottomSheet<TSheet, TBindingContext>(TBindingContext context, Action<IBottomSheetCore> configure = null) where TSheet : IBottomSheetCore;

        /// <summary>
        /// Unlike every other member here, this returns void. Callers therefore cannot await the
        /// pop, and must not assume the stack is at its root when the call returns.
        /// </summary>
        void PopToRoot();
    }
}
