/*
 * Drives the stepper-based password reset page: back navigation, scroll syncing, OTP focus on step
 * completion, and setup when the page appears. Back moves the stepper one step back from steps 1
 * to 3 and otherwise replaces the main page with a launch page. On appearing, the view model loads
 * its data, the culture is set to en-US and copied into the view model, and then the header
 * padding is applied.
 */
namespace SELROZO.Parent.Pages;

public partial class ResetPasswordPage
{
    public override void OnUpdateCustomSettings()
    {
        base.OnUpdateCustomSettings();
    }


    protected override bool OnBackButtonPressed()
    {
        // Indexes 1 to 3 step back, so index 2 becomes 1; index 0, or 4 and above, leaves the
        // flow.
        if (MaterialStepper.SelectedIndex > 0 && MaterialStepper.SelectedIndex < 4)
        {
            MaterialStepper.SelectedIndex--;
        }
        else
        {
            Application.Current.MainPage = new NavigationPage(new LaunchPage());
        }
        // Returning true keeps the platform from running its own back handling.
        return true;
    }

    private void CollectionView_Scrolled(object sender, ItemsViewScrolledEventArgs e)
    {
        MainScrollViewer.ScrollToAsync(e.FirstVisibleItemIndex, ScrollToPosition.Start, false);
    }

    void OnMaterialStepperStepCompleted(System.Object sender, System.EventArgs e)
    {
        var ViewModel = BindingContext as SELROZO.Parent.ViewModels.ResetPasswordViewModel;
        // The OTP focus is reset only on the mobile and email recovery steps.
        if (ViewModel.CurrentStep == SELROZO.Parent.ViewModels.RecoveryOption.RecoveryOption.MOBILE || ViewModel.CurrentStep == SELROZO.Parent.ViewModels.RecoveryOption.RecoveryOption.EMAIL)
        {
            SenderOtpField?.ResetOtpFocus();
        }
    }

    private void MaterialStepper_HandlerChanged(object? sender, System.EventArgs e)
    {
    }

    // Default language follows the app, not the device language, on the forgot password screen.
    protected override void OnAppearing()
    {
        base.OnAppearing();

        string email, countryCode;
        if (BindingContext is SELROZO.Parent.ViewModels.ResetPasswordViewModel ResetPasswordViewModel)
        {
            ResetPasswordViewModel.LoadData(out email, out countryCode);
            string initialLanguage = "en-US";
            SELROZO.Parent.Helpers.LocalizationResourceManager.Instance.SetCulture(System.Globalization.CultureInfo.GetCultureInfo(initialLanguage));
            ResetPasswordViewModel.CurrentCulture = SELROZO.Parent.Helpers.LocalizationResourceManager.Instance.CurrentCulture;
        }
        else
        {
            // Without a reset view model, the header padding is skipped as well.
            return;
        }

        this.SetAppShellHeaderPadding();
    }
}
