/*
 * Static helpers map a possibly null reset-password view model to a step-list binding and a
 * binding context.
 */
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

public partial class ResetPasswordPage : BaseContentPage<ResetPasswordViewModel>
{
    private static (IEnumerable<IPasswordResetStep> Steps, bool IsVisible) GetStepsBinding(ResetPasswordViewModel? viewModel) {
        // A null view model yields the default tuple, with Steps null and IsVisible false;
        // otherwise its steps are shown.
        return viewModel is null ? default : (viewModel.Steps, true);
    }

    private static object GetBindingContext(ResetPasswordViewModel? viewModel) => viewModel;
}
