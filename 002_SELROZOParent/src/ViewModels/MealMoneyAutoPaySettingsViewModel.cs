/*
 * Loads, shows and saves meal money auto-pay settings for every student in the signed-in parent's
 * districts. Init loads the payment methods first, because Load matches the saved payment method
 * key against that list. Load asks the server for each district in turn, builds one row per
 * student with the preset amounts, and copies the results into Session.AutoPaySettings. Save sends
 * one request per district, using the single schedule type and payment method on screen. It then
 * reloads, so the page shows what the server kept.
 */
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows.Input;
using Microsoft.Extensions.Logging;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;
using SELROZO.Parent.Services.Responses;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// Meal money auto-pay per student: on or off, the threshold and the amount, with one schedule type
/// and payment method; each district's settings are read from and saved to the server.
/// </summary>
public class MealMoneyAutoPaySettingsViewModel : BaseViewModel
{
	private static readonly decimal[] PresetAmounts = { 10m, 20m, 50m, 100m };

	private ScheduleType _selectedScheduleType;
	private PaymentMethod _selectedPaymentMethod;
	private ICommand _amountTappedCommand;
	private ICommand _saveCommand;

	public MealMoneyAutoPaySettingsViewModel()
	{
		Title = TextProvider.GetText<MealMoneyAutoPaySettingsViewModel>("PageTitle");
		ScheduleTypes = new List<ScheduleType>
		{
			new() { ScheduleTypeKey = "lowbalance", Name = TextProvider.GetText<MealMoneyAutoPaySettingsViewModel>("LowBalanceScheduleTypeDesc") },
			new() { ScheduleTypeKey = "recurring", Name = TextProvider.GetText<MealMoneyAutoPaySettingsViewModel>("RecurringScheduleTypeDesc") }
		};
	}

	public ObservableCollection<AutoPayStudentModel> Students { get; } = new();

	public List<ScheduleType> ScheduleTypes { get; }

	public ScheduleType SelectedScheduleType
	{
		get => _selectedScheduleType;
		set => SetProperty(ref _selectedScheduleType, value);
	}

	public ObservableCollection<PaymentMethod> PaymentMethods { get; } = new();

	public PaymentMethod SelectedPaymentMethod
	{
		get => _selectedPaymentMethod;
		set => SetProperty(ref _selectedPaymentMethod, value);
	}

	/// <summary>
	/// Finds the student whose preset list holds the tapped amount, then makes that amount the only
	/// selected one for that student.
	/// </summary>
	public ICommand AmountTappedCommand => _amountTappedCommand ??= new Command<FundingAmount>(amount =>
	{
		var student = Students.FirstOrDefault(s => s.FundingAmountList.Contains(amount));
		if (student != null)
		{
			SelectAmount(student, amount.Amount);
		}
	});

	public ICommand SaveCommand => _saveCommand ??= new AsyncCommand(Save);

	public override async Task Init()
	{
		await StoreCalls.LoadPaymentMethods(PaymentMethods, Logger);
		await Load();
	}

	/// <summary>
	/// Reads each district's settings back from the server and shows them.
	/// </summary>
	private async Task Load()
	{
		var settings = new List<AutoPaySettings>();
		// Districts are fetched one after another, and IsBusy goes on and off for each one. A
		// district whose call throws is logged and left out, so its students do not appear.
		foreach (var district in Session.AssociatedDistricts ?? Enumerable.Empty<District>())
		{
			await ServiceBuilder<IParentService, AutoPaySettings>.Builder
				.Before(() => IsBusy = true)
				.Do(service => service.GetAutopaySettings(district.DistrictKey))
				.Then(result => settings.Add(result))
				.OnException(ex => Logger?.LogError(ex, ex.Message))
				.Finally(() => IsBusy = false)
				.Build();
		}

		// The list is rebuilt from scratch, so reloading after a save leaves no duplicate rows.
		Students.Clear();
		foreach (var district in settings.Where(s => s != null))
		{
			foreach (var row in district.Students ?? new List<StudentAutoPaySetting>())
			{
				var student = new AutoPayStudentModel
				{
					ClientKey = district.ClientKey,
					StudentSID = row.StudentSID,
					StudentName = row.StudentName,
					IsEnabled = row.IsEnabled,
					ThresholdText = row.ThresholdAmount.ToString("0.00", CultureInfo.InvariantCulture),
					FundingAmountList = PresetAmounts.Select(a => new FundingAmount { Amount = a, AmountTapped = $"AutoPayAmount_{row.StudentSID}_{a:0}" }).ToList()
				};
				SelectAmount(student, row.Amount);
				Students.Add(student);
			}
		}

		// Only one schedule type and payment method are shown for all districts. They come from
		// the first district whose status is "enabled", or else from the first district that
		// answered. With no match, the first schedule type is used and no payment method is
		// selected.
		var shown = settings.FirstOrDefault(s => s?.Status == "enabled") ?? settings.FirstOrDefault(s => s != null);
		SelectedScheduleType = ScheduleTypes.FirstOrDefault(t => t.ScheduleTypeKey == shown?.ScheduleTypeKey) ?? ScheduleTypes[0];
		SelectedPaymentMethod = PaymentMethods.FirstOrDefault(m => m.PaymentMethodKey == shown?.PaymentMethodKey);
		Session.AutoPaySettings.Clear();
		Session.AutoPaySettings.AddRange(settings.Where(s => s != null));
	}

	private static void SelectAmount(AutoPayStudentModel student, decimal amount)
	{
		// Only a saved amount equal to a preset is kept. A saved 20 selects the 20 preset and
		// Amount becomes 20. A saved 25 selects nothing and Amount becomes 0.
		student.FundingAmountList.ForEach(a => a.IsSelected = a.Amount == amount);
		student.Amount = student.FundingAmountList.Any(a => a.IsSelected) ? amount : 0;
	}

	/// <summary>
	/// Saves each district's settings; the server's refusal is shown, and the settings are read back
	/// so that what was saved shows as saved.
	/// </summary>
	private async Task Save()
	{
		// If any student fails CanAutoPay, nothing is sent and no message is shown.
		if (Students.Any(s => !s.CanAutoPay))
		{
			return;
		}

		string error = null;
		// Students are grouped by ClientKey, so each district gets one request that holds only its
		// own students.
		foreach (var district in Students.GroupBy(s => s.ClientKey))
		{
			var values = new AutoPaySettings
			{
				ClientKey = district.Key,
				ScheduleTypeKey = SelectedScheduleType?.ScheduleTypeKey,
				PaymentMethodKey = SelectedPaymentMethod?.PaymentMethodKey,
				Students = district.Select(s => new StudentAutoPaySetting
				{
					StudentSID = s.StudentSID,
					StudentName = s.StudentName,
					IsEnabled = s.IsEnabled,
					ThresholdAmount = decimal.TryParse(s.ThresholdText, NumberStyles.Number, CultureInfo.InvariantCulture, out var threshold) ? threshold : -1,
					Amount = s.Amount
				}).ToList()
			};
			await ServiceBuilder<IPaymentService, StatusResponse>.Builder
				.Before(() => IsBusy = true)
				.Do(service => service.UpdateAutoPaySettings(district.Key, values))
				.OnException(ex => error ??= ex.InnerException?.Message)
				.Finally(() => IsBusy = false)
				.Build();
		}

		await Shell.Current.DisplayAlert("", error ?? TextProvider.GetText<MealMoneyAutoPaySettingsViewModel>("SaveSuccessMessage"),
			TextProvider.GetText<MealMoneyAutoPaySettingsViewModel>("Dismiss"));
		await Load();
	}
}
