/*
 * Sets up the reset-password page in its constructor. It subscribes to two messages that both
 * dispose the page, then gives each named control one of three step objects from the view model as
 * its binding context. Last, it shows a back button in the navigation bar.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.ViewModels;
using Telerik.Maui;
using Telerik.Maui.Controls;
#pragma warning disable XFOBS0001
namespace SELROZO.Parent.Pages;

[XamlFilePath("Pages\\ResetPasswordPage.xaml")]
public partial class ResetPasswordPage : BaseContentPage<ResetPasswordViewModel>
{

    public ResetPasswordPage()
    {
        // Must run before the lines below, which use the named controls from the XAML.
        InitializeComponent();
        // Both messages lead to the same Dispose call.
        MessagingCenter.Subscribe<object>(
            this,
            IntegrationConstants.PopToAuthenticationPage,
            message => { Dispose(); });
        MessagingCenter.Subscribe<object>(
            this,
            IntegrationConstants.PopToMainPage,
            message => { Dispose(); });

        // Each control's bindings now resolve against its step object instead of the whole view
        // model.
        NextButton.BindingContext = ViewModel.EnterValidationCodeStep;
        SetPasswordLayout.BindingContext = ViewModel.EnterNewPasswordStep;

        SetPasswordSuccessView.BindingContext = ViewModel.SetPasswordSuccessStep;
        EnterValidationCodeFailedView.BindingContext = ViewModel.EnterValidationCodeStep;
        EnterNewPasswordFailedView.BindingContext = ViewModel.EnterNewPasswordStep;

        SendValidationAgainButton.BindingContext = ViewModel.EnterValidationCodeStep;
        SubmitButton.BindingContext = ViewModel.EnterNewPasswordStep;
        SetPasswordButton.BindingContext = ViewModel.SetPasswordSuccessStep;

        SetNavigationBarLeftButton(ToolbarItemEnum.Back);
    }
}
