using System.Collections.ObjectModel;
using System.Windows.Input;
using Microsoft.Extensions.Logging;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Core.Messages;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services;
using SELROZO.Parent.Services.Endpoint;
using TinyMessenger;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// One student: balance, auto-pay state, add funds, meal history by date range, settings and
/// removing the student from the account.
/// </summary>
public class StudentDetailViewModel : BaseViewModel, IViewModel<Student>
{
	/// <summary>
	/// The date filter's ranges in days, by filter index.
	/// </summary>
	private static readonly int[] FilterDays = { 30, 60, 90 };

	private List<MealHistoryModel> _history = new();
	private int _selectedDateFilterIndex;
	private bool _showCredits;
	private string _removeMessage;
	private ICommand _addFundsCommand;
	private ICommand _autoPaySettingsCommand;
	private ICommand _studentSettingsCommand;
	private ICommand _showMealHistoryCommand;
	private ICommand _showTransactionHistoryCommand;

	public Student Parameter { get; set; }

	public Student Student => Parameter;

	public string FirstName => Student?.FirstName;

	public decimal Balance => Student?.Balance ?? 0;

	public bool IsAutoPayEnabled => Student?.IsAutoPayEnabled ?? false;

	public bool IsAutoPaySetupOrAutoPayEnabled => IsAutoPayEnabled || (Student?.IsAutoPayExpired ?? false);

	public string AutopayIcon => IsAutoPayEnabled ? "autopay_enabled.png" : "autopay_disabled.png";

	public string AutoPayGreenMsgText => IsAutoPayEnabled ? TextProvider.GetText<StudentDetailViewModel>("AutoPayOn") : null;

	public string AutoPayGrayMsgText => IsAutoPayEnabled ? TextProvider.GetText<StudentDetailViewModel>("AutoPayOnDetail") : null;

	public string AutoPayExpiredGrayMsgText => Student?.IsAutoPayExpired == true ? TextProvider.GetText<StudentDetailViewModel>("AutoPayExpired") : null;

	public string AutopaySetupMsg => TextProvider.GetText<StudentDetailViewModel>("AutoPaySetup");

	public ObservableCollection<MealHistoryModel> MealHistoryList { get; } = new();

	/// <summary>
	/// 0: the last 30 days, 1: 60 days, 2: 90 days.
	/// </summary>
	public int SelectedDateFilterIndex
	{
		get => _selectedDateFilterIndex;
		set
		{
			SetProperty(ref _selectedDateFilterIndex, value);
			ShowHistory();
		}
	}

	/// <summary>
	/// Set when removing the student did not go through: the reason.
	/// </summary>
	public string RemoveMessage
	{
		get => _removeMessage;
		set => SetProperty(ref _removeMessage, value);
	}

	public bool IsRemoved { get; private set; }

	public ICommand AddFundsCommand => _addFundsCommand ??= new AsyncCommand(() => NavigationService.NavigateTo<AddFundsViewModel>());

	public ICommand AutoPaySettingsCommand => _autoPaySettingsCommand ??= new AsyncCommand(() => NavigationService.NavigateTo<MealMoneyAutoPaySettingsViewModel>());

	/// <summary>
	/// The header's menu button opens the side menu.
	/// </summary>
	public bool MenuViewVisible => true;

	public ICommand MenuViewCommand => DrawerOpenCommand;

	public ICommand StudentSettingsCommand => _studentSettingsCommand ??= new AsyncCommand(() => NavigationService.NavigateTo<StudentSettingsViewModel, Student>(Student));

	/// <summary>
	/// Meals served (charges).
	/// </summary>
	public ICommand ShowMealHistoryCommand => _showMealHistoryCommand ??= new Command(() =>
	{
		_showCredits = false;
		ShowHistory();
	});

	/// <summary>
	/// Money credited to the student.
	/// </summary>
	public ICommand ShowTransactionHistoryCommand => _showTransactionHistoryCommand ??= new Command(() =>
	{
		_showCredits = true;
		ShowHistory();
	});

	public override Task Init()
	{
		Title = Student?.FullName;
		// Everything shown is read from the student handed in after the page was built.
		OnPropertyChanged(string.Empty);
		return Task.CompletedTask;
	}

	public async Task OnLoaded()
	{
		await ServiceBuilder<IParentService, IEnumerable<MealHistoryModel>>.Builder
			.Before(() => IsBusy = true)
			.Do(service => service.GetStudentMealHistory(Student.ClientKey, Student.StudentSID))
			.Then(history => _history = history?.ToList() ?? new List<MealHistoryModel>())
			.OnException(ex => Logger?.LogError(ex, ex.Message))
			.Finally(() => IsBusy = false)
			.Build();
		ShowHistory();
	}

	/// <summary>
	/// Removes the student from the account; when the server removed it, Home reloads and the page
	/// closes once the question sheet has closed (IsRemoved), else the reason shows.
	/// </summary>
	public async Task DeleteStudent()
	{
		var result = RemoveStudentResult.Unknown;
		await ServiceBuilder<IParentService, RemoveStudentResult>.Builder
			.Before(() => IsBusy = true)
			.Do(service => service.RemoveStudent(Student.ClientKey, Student.StudentSID))
			.Then(removed => result = removed)
			.OnException(ex => Logger?.LogError(ex, ex.Message))
			.Finally(() => IsBusy = false)
			.Build();

		if (result != RemoveStudentResult.Removed)
		{
			RemoveMessage = TextProvider.GetText<StudentDetailViewModel>(result == RemoveStudentResult.PendingBalanceTransferRequests ? "RemovePendingTransfers" : "RemoveFailed");
			return;
		}

		Session.Students = Session.Students.Where(s => s.StudentSID != Student.StudentSID).ToList();
		IoC.Current.Resolve<ITinyMessengerHub>()?.Publish(new RefreshHomeMessage(this));
		IsRemoved = true;
	}

	private void ShowHistory()
	{
		var since = DateTime.Today.AddDays(-FilterDays[Math.Clamp(SelectedDateFilterIndex, 0, FilterDays.Length - 1)]);
		MealHistoryList.Clear();
		foreach (var item in _history.Where(h => h.Date >= since && h.IsCredited == _showCredits).OrderByDescending(h => h.Date))
		{
			MealHistoryList.Add(item);
		}

		// The "no transactions" message reads the list as a whole.
		OnPropertyChanged(nameof(MealHistoryList));
	}
}
