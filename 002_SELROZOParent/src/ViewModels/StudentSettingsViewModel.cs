/*
 * Init copies the student's stored settings, or defaults when there are none, into bindable
 * properties. The edit sheet is handed this same instance, and SaveCommand builds a new settings
 * object from those properties. Parameter must be set before Init runs. Each spending limit pairs
 * a nullable amount with a switch: Init turns the switch on only when an amount is stored, and a
 * save sends the amount only while its switch is on.
 */
using System.Windows.Input;
using Microsoft.Extensions.Logging;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;
using SELROZO.Parent.Sheets;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// A student's notifications and spending limits, edited in NotificationSetupSheet and saved
/// through IParentService.UpdateStudentSettings.
/// </summary>
public class StudentSettingsViewModel : BaseViewModel, IViewModel<Student>
{
	private bool _pushNotificationsEnabled;
	private bool _willReceiveLowBalanceWarning;
	private decimal _lowBalanceWarningAmount;
	private bool _dailySpendsToggleEnabled;
	private decimal? _dailySpendingLimit;
	private bool _weeklySpendsToggleEnabled;
	private decimal? _weeklySpendingLimit;
	private bool _allowAlaCarte;
	private string _saveMessage;
	private AsyncCommand _saveCommand;
	private ICommand _editSettingsCommand;
	private ICommand _showLowBalanceNotificationCommand;

	public Student Parameter { get; set; }

	public string StudentName => Parameter?.FullName;

	public bool PushNotificationsEnabled
	{
		get => _pushNotificationsEnabled;
		set => SetProperty(ref _pushNotificationsEnabled, value);
	}

	public bool WillReceiveLowBalanceWarning
	{
		get => _willReceiveLowBalanceWarning;
		set => SetProperty(ref _willReceiveLowBalanceWarning, value);
	}

	public decimal LowBalanceWarningAmount
	{
		get => _lowBalanceWarningAmount;
		set => SetProperty(ref _lowBalanceWarningAmount, value);
	}

	public bool HasMealControls => true;

	public bool CanEditAlaCarte => true;

	public bool CanEditMealControls => true;

	public bool DailySpendsToggleEnabled
	{
		get => _dailySpendsToggleEnabled;
		set => SetProperty(ref _dailySpendsToggleEnabled, value);
	}

	public decimal? DailySpendingLimit
	{
		get => _dailySpendingLimit;
		set
		{
			SetProperty(ref _dailySpendingLimit, value);
			// HasDailyLimit is computed from this property, so it is raised here, even when the
			// value did not change.
			OnPropertyChanged(nameof(HasDailyLimit));
		}
	}

	public bool HasDailyLimit => DailySpendingLimit.HasValue;

	public bool WeeklySpendsToggleEnabled
	{
		get => _weeklySpendsToggleEnabled;
		set => SetProperty(ref _weeklySpendsToggleEnabled, value);
	}

	public decimal? WeeklySpendingLimit
	{
		get => _weeklySpendingLimit;
		set
		{
			SetProperty(ref _weeklySpendingLimit, value);
			OnPropertyChanged(nameof(HasWeeklyLimit));
		}
	}

	public bool HasWeeklyLimit => WeeklySpendingLimit.HasValue;

	public bool AllowAlaCarte
	{
		get => _allowAlaCarte;
		set => SetProperty(ref _allowAlaCarte, value);
	}

	/// <summary>
	/// The server's answer to the last save.
	/// </summary>
	public string SaveMessage
	{
		get => _saveMessage;
		set => SetProperty(ref _saveMessage, value);
	}

	/// <summary>
	/// Hands this instance to the sheet, so the sheet edits these same properties that SaveCommand
	/// reads.
	/// </summary>
	public ICommand EditSettingsCommand => _editSettingsCommand ??= new AsyncCommand(() =>
		NavigationService.ShowBottomSheet<NotificationSetupSheet, StudentSettingsViewModel, SuggestedStudentInputModalCurrencyValue>(this));

	public ICommand ShowLowBalanceNotificationCommand => _showLowBalanceNotificationCommand ??= new AsyncCommand(() =>
		NavigationService.ShowBottomSheet<LowBalanceNotificationSheet>());

	/// <summary>
	/// Sends the settings; a limit switched off is sent as no limit.
	/// </summary>
	public AsyncCommand SaveCommand => _saveCommand ??= new AsyncCommand(async () =>
	{
		// The switch decides what is sent. For example, a DailySpendingLimit of 5.00 with its
		// switch off is sent as null, and a switch that is on with no amount also sends null.
		var settings = new MobileNotificationSettingsAndMealControls
		{
			StudentSID = Parameter.StudentSID,
			PushNotificationsEnabled = PushNotificationsEnabled,
			WillReceiveLowBalanceWarning = WillReceiveLowBalanceWarning,
			LowBalanceWarningAmount = LowBalanceWarningAmount,
			DailySpendingLimit = DailySpendsToggleEnabled ? DailySpendingLimit : null,
			WeeklySpendingLimit = WeeklySpendsToggleEnabled ? WeeklySpendingLimit : null,
			AllowAlaCarte = AllowAlaCarte
		};
		await ServiceBuilder<IParentService, string>.Builder
			.Before(() => IsBusy = true)
			.Do(service => service.UpdateStudentSettings(Parameter.ClientKey, settings))
			.Then(message =>
			{
				// On success the sent settings become the student's Settings and the limits are
				// reset from them, so an amount whose switch was off is cleared. A later Init on
				// the same student then shows what was saved.
				Parameter.Settings = settings;
				DailySpendingLimit = settings.DailySpendingLimit;
				WeeklySpendingLimit = settings.WeeklySpendingLimit;
				SaveMessage = message;
			})
			.OnException(ex =>
			{
				Logger?.LogError(ex, ex.Message);
				// A failed save leaves Parameter.Settings and all the edited properties as they
				// were.
				SaveMessage = ex.InnerException?.Message ?? ex.Message;
			})
			.Finally(() => IsBusy = false)
			.Build();
	});

	public override Task Init()
	{
		Title = TextProvider.GetText<StudentSettingsViewModel>("Title");
		var settings = Parameter?.Settings ?? new MobileNotificationSettingsAndMealControls();
		PushNotificationsEnabled = settings.PushNotificationsEnabled;
		WillReceiveLowBalanceWarning = settings.WillReceiveLowBalanceWarning;
		LowBalanceWarningAmount = settings.LowBalanceWarningAmount;
		DailySpendingLimit = settings.DailySpendingLimit;
		// The switch comes only from whether a limit is stored, so a stored limit of 0 still turns
		// its switch on.
		DailySpendsToggleEnabled = settings.DailySpendingLimit.HasValue;
		WeeklySpendingLimit = settings.WeeklySpendingLimit;
		WeeklySpendsToggleEnabled = settings.WeeklySpendingLimit.HasValue;
		AllowAlaCarte = settings.AllowAlaCarte;
		// StudentName reads Parameter, which raises no change itself, so it is raised here.
		OnPropertyChanged(nameof(StudentName));
		return Task.CompletedTask;
	}
}
