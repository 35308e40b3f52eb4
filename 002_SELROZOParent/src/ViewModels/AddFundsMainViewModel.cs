/*
 * View model for a funds page with three commands and an auto-pay flag. Add money and auto pay
 * only navigate. Transfer money collects the students' distinct client keys and keeps each one
 * whose matching district allows balance transfers and whose feature flag returns true. It then
 * runs three checks in order, each showing a dismissible alert and stopping on failure, before
 * navigating with the kept keys.
 */
using System.Windows.Input;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Constants;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Helpers;
using SELROZO.Parent.Services;
using SELROZO.Parent.Services.Endpoint;
using SELROZO.Parent.ViewModels.Parameters;

namespace SELROZO.Parent.ViewModels;

public class AddFundsMainViewModel : BaseViewModel
{
    public void TrackPageVisit()
    {
        EventTracker.TrackEvent("[AddFundsMainViewModel] Meal Money Page");
    }

    /// <summary>
    /// Each backing field is filled on first access through ??=, so each command is built once per
    /// instance.
    /// </summary>
    private ICommand _addMoneyCommand;
    private ICommand _autoPayCommand;
    private ICommand _transferMoneyCommand;

    public ICommand AddMoneyCommand =>
        _addMoneyCommand ??= new AsyncCommand(() => NavigationService.NavigateTo<AddFundsViewModel>());
        
    public ICommand TransferMoneyCommand =>
        _transferMoneyCommand ??= new AsyncCommand(async () =>
        {
            // Blank keys are dropped and duplicates merged, so each district is checked once. A
            // null student list makes this null and ends the command at the next check.
            var clientKeys = Session?.Students?.Select(s => s?.ClientKey)
                .Where(key => !string.IsNullOrWhiteSpace(key))
                .Distinct()
                .ToList();

            if (clientKeys == null)
                return;

            var clientsCanTransferBalance = new List<string>();
            foreach (var clientKey in clientKeys)
            {
                // A client key counts as a district key here: the district is found by matching
                // DistrictKey to it.
                var district = Session?.AssociatedDistricts?.FirstOrDefault(d =>
                    d?.DistrictKey == clientKey);

                if (district?.CanRequestStudentBalanceTransfer == true)
                {
                    // Flag lookups run one after another. A key is kept only when the response is
                    // true.
                    await ServiceBuilder<IUtilService, bool>.Builder
                        .Do(async service => await service.GetFeatureFlag(FeatureFlags.StudentBalanceTransfer, district.DistrictKey))
                        .Then(resp =>
                        {
                            if (resp) clientsCanTransferBalance.Add(district.DistrictKey);
                        })
                        .Build();
                }
            }


            // This check looks at every associated district's permission, not at the flag results.
            if (Session?.AssociatedDistricts?.Any(d => d?.CanRequestStudentBalanceTransfer == true) != true)
            {
                await MainThread.InvokeOnMainThreadAsync(() =>
                    Microsoft.Maui.Controls.Shell.Current?.DisplayAlert(
                        "",
                        TextProvider.GetText<AppShellViewModel>("gLJyb2crjl"),
                        LocalizationHelper.GetLocalizedString(DataSource.Common, "Common", "DialogDismissButton", "Dismiss"))
                );

                return;
            }

            // This counts students, not keys. Two siblings under one qualifying district give 2
            // and pass.
            if ((Session?.Students?.Count(s => !string.IsNullOrEmpty(s?.ClientKey) && clientsCanTransferBalance.Contains(s.ClientKey)) ?? 0) < 2)
            {
                await MainThread.InvokeOnMainThreadAsync(() =>
                    Microsoft.Maui.Controls.Shell.Current?.DisplayAlert(
                        "",
                        TextProvider.GetText<AppShellViewModel>("QGTvy3hzon"),
                        LocalizationHelper.GetLocalizedString(DataSource.Common, "Common", "DialogDismissButton", "Dismiss"))
                );

                return;
            }

            // At least one qualifying student must have a positive balance.
            if (Session?.Students?.Any(s => !string.IsNullOrEmpty(s?.ClientKey) && clientsCanTransferBalance.Contains(s.ClientKey) && s?.Balance > 0) != true)
            {
                await MainThread.InvokeOnMainThreadAsync(() =>
                    Microsoft.Maui.Controls.Shell.Current?.DisplayAlert(
                        "",
                        TextProvider.GetText<AppShellViewModel>("NU4PFNo63Y"),
                        LocalizationHelper.GetLocalizedString(DataSource.Common, "Common", "DialogDismissButton", "Dismiss"))
                );

                return;
            }

            await NavigationService.NavigateTo<TransferStudentBalanceViewModel, TransferStudentBalanceViewModelParameters>(
                new TransferStudentBalanceViewModelParameters() { ClientKeys = clientsCanTransferBalance });
        });

    public ICommand AutoPayCommand => _autoPayCommand ??= new AsyncCommand(() =>
        NavigationService.NavigateTo<MealMoneyAutoPaySettingsViewModel>()
    );

    /// <summary>
    /// A setting counts only when its status is exactly "enabled", compared case-sensitively.
    /// </summary>
    public bool AutoPayEnabled => Session.AutoPaySettings.Any(x => x.Status == "enabled");
}
