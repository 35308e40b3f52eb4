/*
 * Builds the page's UI, then gives each ResetPasswordViewModel assigned as binding context the
 * page's active popup navigation.
 */
using SELROZO.Parent.Extensions;
using SELROZO.Parent.ViewModels.Helpers;


namespace SELROZO.Parent.Pages;

public partial class ResetPasswordPage : SELROZO.Parent.Core.BaseContentPage<SELROZO.Parent.ViewModels.ResetPasswordViewModel>
{
    public ResetPasswordPage()
    {
        InitializeComponent();

        // Runs on every binding context change, so a replacement view model is wired too; contexts
        // of other types are ignored.
        BindingContextChanged += (_, _) =>
        {
            if (BindingContext is SELROZO.Parent.ViewModels.ResetPasswordViewModel vm)
                vm.PopupNavigation = this.GetActivePopupNavigation();
        };
    }
}
