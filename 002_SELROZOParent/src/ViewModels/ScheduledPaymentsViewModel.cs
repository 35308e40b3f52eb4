/*
 * Loads the parent's scheduled payments into three bound lists each time the screen starts, and
 * routes taps to their detail screens. Active installment plans come from one invoice-service
 * call. Auto-pay subscriptions and meal-money auto-pay settings are fetched per associated
 * district and gathered before the lists are filled. Plans open ScheduledPaymentDetailViewModel
 * and subscriptions open AutoPaySubscriptionDetailViewModel with the tapped item, while meal money
 * opens its settings screen without a parameter.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using Microsoft.Extensions.Logging;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Constants;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Helpers;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// Scheduled payments: installment plans, auto-pay subscriptions and meal-money auto-pay plans.
/// </summary>
public class ScheduledPaymentsViewModel : BaseViewModel
{
	private ICommand _scheduledPaymentCommand;
	private ICommand _autoPaySubscriptionCommand;
	private ICommand _mealMoneyAutoPayCommand;
	private ICommand _infoCommand;

	public ScheduledPaymentsViewModel()
	{
		Title = TextProvider.GetText(string.Empty, "Invoices", "MyScheduledPayments");
	}

	public ObservableCollection<PaymentPlan> ActivePaymentPlans { get; } = new();

	public ObservableCollection<AutopaySubscription> AutopaySubscriptions { get; } = new();

	public ObservableCollection<AutoPaySettings> MealMoneyAutoPayPlans { get; } = new();

	public bool MenuViewVisible => true;

	public string ScheduledPaymentsInfoIcon => "\uF05A";

	public ICommand ScheduledPaymentCommand => _scheduledPaymentCommand ??= new AsyncCommand<PaymentPlan>(plan =>
		NavigationService.NavigateTo<ScheduledPaymentDetailViewModel, PaymentPlan>(plan));

	public ICommand AutoPaySubscriptionCommand => _autoPaySubscriptionCommand ??= new AsyncCommand<AutopaySubscription>(subscription =>
		NavigationService.NavigateTo<AutoPaySubscriptionDetailViewModel, AutopaySubscription>(subscription));

	public ICommand MealMoneyAutoPayCommand => _mealMoneyAutoPayCommand ??= new AsyncCommand(() => NavigationService.NavigateTo<MealMoneyAutoPaySettingsViewModel>());

	public ICommand ScheduledPaymentsInfoButtonClickCommand => _infoCommand ??= new AsyncCommand(() =>
		Shell.Current.DisplayAlert(TextProvider.GetText(string.Empty, string.Empty, "ScheduledPaymentHelp"), TextProvider.GetText(string.Empty, string.Empty, "ScheduledPaymentHelpDesc"),
			LocalizationHelper.GetLocalizedString(DataSource.Common, "Common", "DialogDismissButton", "Dismiss")));

	/// <summary>
	/// Reloads the three lists each time the screen shows, so a change made on a detail screen is seen on return.
	/// </summary>
	public override async Task Start()
	{
		await base.Start();
		// IsBusy is set by hand rather than in each builder because it must span all the calls
		// below, not just one.
		IsBusy = true;
		await ServiceBuilder<IInvoiceService, IEnumerable<PaymentPlan>>.Builder
			.Do(service => service.GetActivePaymentPlans())
			.Then(plans => Fill(ActivePaymentPlans, plans))
			.OnException(ex => Logger?.LogError(ex, ex.Message))
			.Build();

		var subscriptions = new List<AutopaySubscription>();
		var mealMoneyPlans = new List<AutoPaySettings>();
		// Calls run one district at a time, two per district, so three districts make six
		// requests, each awaited in turn. With no session or no districts, both lists are left
		// empty.
		foreach (var clientKey in Session?.AssociatedDistricts?.Select(d => d.DistrictKey) ?? Enumerable.Empty<string>())
		{
			await ServiceBuilder<IInvoiceService, IEnumerable<AutopaySubscription>>.Builder
				.Do(service => service.GetAutopaySubscriptions(clientKey))
				.Then(found => subscriptions.AddRange(found ?? Enumerable.Empty<AutopaySubscription>()))
				.OnException(ex => Logger?.LogError(ex, ex.Message))
				.Build();
			await ServiceBuilder<IParentService, AutoPaySettings>.Builder
				.Do(service => service.GetAutopaySettings(clientKey))
				.Then(settings =>
				{
					// Only settings whose Status is exactly "enabled" are listed. Any other
					// status, or null settings, adds nothing for that district.
					if (settings?.Status == "enabled")
					{
						mealMoneyPlans.Add(settings);
					}
				})
				.OnException(ex => Logger?.LogError(ex, ex.Message))
				.Build();
		}

		// Filling after the loop updates each bound list once, rather than once per district.
		Fill(AutopaySubscriptions, subscriptions);
		Fill(MealMoneyAutoPayPlans, mealMoneyPlans);
		IsBusy = false;
	}

	private static void Fill<T>(ObservableCollection<T> list, IEnumerable<T> items)
	{
		// Clearing first replaces old entries instead of appending to them. Null items leave the
		// list empty.
		list.Clear();
		foreach (var item in items ?? Enumerable.Empty<T>())
		{
			list.Add(item);
		}
	}
}
