/*
 * Shows each signed-in student with its balance and four preset top-up amounts, and sends the
 * chosen amounts to the basket as meal payments. Init fills FundStudentList from the session.
 * Start relies on that list: it fetches auto-pay settings for each associated district, stores
 * them in the session, and flags the students that have auto-pay. The amount command keeps at most
 * one amount selected per student and keeps the running total current. AddToCartCommand is enabled
 * only while that total is above zero.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using Microsoft.Extensions.Logging;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services;
using SELROZO.Parent.Services.Endpoint;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// Adding meal money: each student with its balance and the preset amounts; one amount per student
/// goes to the basket as a meal payment.
/// </summary>
public class AddFundsViewModel : BaseViewModel
{
	/// <summary>
	/// Every student gets its own FundingAmount objects built from these values, so selections
	/// never carry over between students.
	/// </summary>
	private static readonly decimal[] PresetAmounts = { 10m, 20m, 50m, 100m };

	private bool _isAutoPayLoaded;
	private bool _autoPayCollapsed;
	private decimal _totalCharges;
	private ICommand _autoPayExpandCollapse;
	private ICommand _autoPaySettingsCommand;
	private ICommand _amountTappedCommand;
	private AsyncCommand _addToCartCommand;

	public ObservableCollection<FundingModel> FundStudentList { get; } = new();

	/// <summary>
	/// False for an empty list, so a session with no students cannot fund anyone.
	/// </summary>
	public bool CanFundStudents => FundStudentList.Any(f => f.CanFund);

	public string UnableToFundStudentText => TextProvider.GetText<AddFundsViewModel>("UnableToFundStudent");

	public bool IsAutoPayEnabled => true;

	/// <summary>
	/// Read from the session; bindings only see a new value after Start raises it.
	/// </summary>
	public bool HasAutoPayStudent => Session.AutoPaySettings.Any(s => s.Status == "enabled");

	public bool IsAutoPayLoaded
	{
		get => _isAutoPayLoaded;
		set => SetProperty(ref _isAutoPayLoaded, value);
	}

	public bool AutoPayCollapsed
	{
		get => _autoPayCollapsed;
		set => SetProperty(ref _autoPayCollapsed, value);
	}

	public decimal TotalCharges
	{
		get => _totalCharges;
		set => SetProperty(ref _totalCharges, value);
	}

	/// <summary>
	/// Not raised by the TotalCharges setter, so the amount command raises it itself.
	/// </summary>
	public bool IsFundAmountSelect => TotalCharges > 0;

	public string AddToCartButtonText => TextProvider.GetText<AddFundsViewModel>("AddToCart");

	public ICommand AutoPayExpandCollapse => _autoPayExpandCollapse ??= new Command(() => AutoPayCollapsed = !AutoPayCollapsed);

	public ICommand AutoPaySettingsCommand => _autoPaySettingsCommand ??= new AsyncCommand(() => NavigationService.NavigateTo<MealMoneyAutoPaySettingsViewModel>());

	/// <summary>
	/// A tap selects the amount for its student (and clears the student's other amount); a tap on
	/// the selected amount clears it.
	/// </summary>
	public ICommand AmountTappedCommand => _amountTappedCommand ??= new Command<FundingAmount>(amount =>
	{
		// The owner is found by reference. A null amount, or one from no listed student, matches
		// nothing and the tap does nothing.
		var student = FundStudentList.FirstOrDefault(f => f.FundingAmountList.Contains(amount));
		if (student == null)
		{
			return;
		}

		// The old state is captured before the clear, otherwise every tap would select. Tapping a
		// selected 20 leaves it off; tapping 50 while 20 is selected turns 20 off and 50 on.
		var select = !amount.IsSelected;
		student.FundingAmountList.ForEach(a => a.IsSelected = false);
		amount.IsSelected = select;
		// Summed over all students: 20 for one student and 50 for another gives 70.
		TotalCharges = FundStudentList.SelectMany(f => f.FundingAmountList).Where(a => a.IsSelected).Sum(a => a.Amount);
		OnPropertyChanged(nameof(IsFundAmountSelect));
		// The null check covers a tap that comes before the add-to-cart command has been created.
		_addToCartCommand?.RaiseCanExecuteChanged();
	});

	public ICommand AddToCartCommand => _addToCartCommand ??= new AsyncCommand(AddToCart, () => IsFundAmountSelect);

	public override Task Init()
	{
		// A null student list is treated as empty.
		foreach (var student in Session.Students ?? Enumerable.Empty<Student>())
		{
			// Amount ids read like "Amount_123_20" for SID 123 and 20m; the balance uses the
			// current culture's currency format.
			FundStudentList.Add(new FundingModel
			{
				Student = student,
				BalanceText = student.Balance.ToString("C"),
				CanFund = Session.GetAssociatedDistrict(student.ClientKey) != null,
				FundingAmountList = PresetAmounts.Select(a => new FundingAmount
				{
					Amount = a,
					AmountTapped = $"Amount_{student.StudentSID}_{a:0}"
				}).ToList()
			});
		}

		OnPropertyChanged(nameof(CanFundStudents));
		return Task.CompletedTask;
	}

	public override async Task Start()
	{
		// Districts are fetched one at a time. A failed fetch is logged and adds nothing.
		await base.Start();
		var settings = new List<AutoPaySettings>();
		foreach (var district in Session.AssociatedDistricts ?? Enumerable.Empty<District>())
		{
			await ServiceBuilder<IParentService, AutoPaySettings>.Builder
				.Do(service => service.GetAutopaySettings(district.DistrictKey))
				.Then(result => settings.Add(result))
				.OnException(ex => Logger?.LogError(ex, ex.Message))
				.Build();
		}

		// The session list is replaced only after every fetch has finished, so a district whose
		// fetch failed ends up with no entry.
		Session.AutoPaySettings.Clear();
		Session.AutoPaySettings.AddRange(settings.Where(s => s != null));
		foreach (var fund in FundStudentList)
		{
			// A student counts as enabled only if a setting with the same client key lists its SID
			// as enabled; a null Students list counts as no.
			fund.IsAutopayEnabled = Session.AutoPaySettings.Any(s => s.ClientKey == fund.Student.ClientKey
				&& s.Students?.Any(st => st.StudentSID == fund.Student.StudentSID && st.IsEnabled) == true);
		}

		IsAutoPayLoaded = true;
		OnPropertyChanged(nameof(HasAutoPayStudent));
	}

	/// <summary>
	/// Puts a meal payment per student with a selected amount into the basket, refreshes the basket
	/// the header counts, and goes back.
	/// </summary>
	private async Task AddToCart()
	{
		// The first selected amount of each student becomes one basket item; students with nothing
		// selected are dropped.
		var items = FundStudentList
			.Select(f => (f.Student, Amount: f.FundingAmountList.FirstOrDefault(a => a.IsSelected)))
			.Where(s => s.Amount != null)
			.Select(s => new MealPaymentBasketItemAdd { ClientKey = s.Student.ClientKey, StudentSID = s.Student.StudentSID, Amount = s.Amount.Amount })
			.ToList();
		if (items.Count == 0)
		{
			return;
		}

		IsBusy = true;
		var error = await StoreCalls.AddToBasket(Session, (service, basketKey) => service.AddMealPaymentBasketItem(basketKey, items));
		IsBusy = false;
		// The basket count is raised whether or not adding succeeded.
		OnPropertyChanged(nameof(BasketCount));
		if (error != null)
		{
			await Shell.Current.DisplayAlert("", error, TextProvider.GetText<AddFundsViewModel>("Dismiss"));
			return;
		}

		// The screen goes back only after a successful add; on an error it stays, with the alert
		// shown.
		await NavigationService.NavigateBack();
	}
}
