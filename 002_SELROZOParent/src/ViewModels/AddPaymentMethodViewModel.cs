using System.Collections.ObjectModel;
using System.Text.RegularExpressions;
using System.Windows.Input;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Constants;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Helpers;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// Adds a card or, when the district takes eChecks, a bank account, with its billing address; hands
/// the saved method back to the screen that opened it. Opened with the district's key.
/// </summary>
public class AddPaymentMethodViewModel : ParameterViewModel<string, PaymentMethod>
{
	private const string CreditCard = "CreditCard";
	private const string BankAccount = "BankAccount";

	private bool _isEcheckEnabled;
	private string _creditCardNumber;
	private string _expirationDate;
	private string _routingNumber;
	private string _bankAccountNumber;
	private string _name;
	private string _address1;
	private string _address2;
	private string _city;
	private State _selectedState;
	private string _zip;
	private bool _isCreditCardNumberValid = true;
	private bool _isZipCodeValid = true;
	private ICommand _paymentMethodTappedCommand;
	private ICommand _saveCommand;

	public AddPaymentMethodViewModel()
	{
		Title = TextProvider.GetText(string.Empty, string.Empty, "AddNewPaymentMethod");
		PaymentMethodTypes = new ObservableCollection<PaymentMethodTypeItem>
		{
			new() { PaymentType = CreditCard, AutomationId = "CreditCardTypeLabel", IsSelected = true },
			new() { PaymentType = BankAccount, AutomationId = "BankAccountTypeLabel" }
		};
	}

	public bool IsEcheckEnabled
	{
		get => _isEcheckEnabled;
		set => SetProperty(ref _isEcheckEnabled, value);
	}

	public ObservableCollection<PaymentMethodTypeItem> PaymentMethodTypes { get; }

	public ICommand PaymentMethodTappedCommand => _paymentMethodTappedCommand ??= new Command<PaymentMethodTypeItem>(tapped =>
	{
		foreach (var type in PaymentMethodTypes)
		{
			type.IsSelected = type == tapped;
		}

		OnPropertyChanged(nameof(IsAddingCreditCard));
		OnPropertyChanged(nameof(IsAddingBankAccount));
		OnPropertyChanged(nameof(IsValid));
	});

	public bool IsAddingCreditCard => PaymentMethodTypes.First(t => t.IsSelected).PaymentType == CreditCard;

	public bool IsAddingBankAccount => !IsAddingCreditCard;

	public string CreditCardNumber
	{
		get => _creditCardNumber;
		set
		{
			if (SetField(ref _creditCardNumber, value, nameof(CreditCardTypeText)))
			{
				IsCreditCardNumberValid = true;
			}
		}
	}

	public bool IsCreditCardNumberValid
	{
		get => _isCreditCardNumberValid;
		set => SetProperty(ref _isCreditCardNumberValid, value);
	}

	public string CreditCardNumberInvalidText => TextProvider.GetText(string.Empty, "ModifyPaymentMethod", "ValidCreditCard");

	/// <summary>
	/// The card's brand from its first digit, for the entry's icon.
	/// </summary>
	public string CreditCardTypeText => Digits(CreditCardNumber).FirstOrDefault() switch
	{
		'4' => "Visa",
		'5' => "MasterCard",
		'3' => "American Express",
		'6' => "Discover",
		_ => null
	};

	public int CardNumberMaxLength => 19;

	public string ExpirationDate
	{
		get => _expirationDate;
		set => SetField(ref _expirationDate, value, nameof(IsExpirationDateValid));
	}

	/// <summary>
	/// "MM/yy", not before this month.
	/// </summary>
	public bool IsExpirationDateValid => DateTime.TryParseExact(ExpirationDate, "MM/yy", null, System.Globalization.DateTimeStyles.None, out var expiry)
		&& expiry.AddMonths(1) > DateTime.Today;

	public string RoutingNumber
	{
		get => _routingNumber;
		set => SetField(ref _routingNumber, value, nameof(IsRoutingNumberValid));
	}

	/// <summary>
	/// Nine digits whose 3-7-1 weighted sum is a multiple of ten.
	/// </summary>
	public bool IsRoutingNumberValid => Digits(RoutingNumber) is { Length: 9 } number
		&& number.Select((c, i) => (c - '0') * new[] { 3, 7, 1 }[i % 3]).Sum() % 10 == 0;

	public string BankAccountNumber
	{
		get => _bankAccountNumber;
		set => SetField(ref _bankAccountNumber, value, nameof(IsBankAccountNumberValid));
	}

	public bool IsBankAccountNumberValid => Digits(BankAccountNumber).Length is >= 4 and <= 17;

	public string Name
	{
		get => _name;
		set => SetField(ref _name, value);
	}

	public string Address1
	{
		get => _address1;
		set => SetField(ref _address1, value);
	}

	public string Address2
	{
		get => _address2;
		set => SetProperty(ref _address2, value);
	}

	public string City
	{
		get => _city;
		set => SetField(ref _city, value);
	}

	public ObservableCollection<State> Regions { get; } = new();

	public State SelectedState
	{
		get => _selectedState;
		set => SetField(ref _selectedState, value);
	}

	public string Zip
	{
		get => _zip;
		set
		{
			if (SetField(ref _zip, value))
			{
				IsZipCodeValid = true;
			}
		}
	}

	public bool IsZipCodeValid
	{
		get => _isZipCodeValid;
		set => SetProperty(ref _isZipCodeValid, value);
	}

	public bool IsCanada => false;

	/// <summary>
	/// Every required field is filled; the card number and zip are checked on save.
	/// </summary>
	public bool IsValid => !string.IsNullOrWhiteSpace(Name) && !string.IsNullOrWhiteSpace(Address1) && !string.IsNullOrWhiteSpace(City)
		&& SelectedState != null && !string.IsNullOrWhiteSpace(Zip)
		&& (IsAddingCreditCard ? !string.IsNullOrWhiteSpace(CreditCardNumber) && IsExpirationDateValid : IsRoutingNumberValid && IsBankAccountNumberValid);

	/// <summary>
	/// A card number must pass the Luhn check and the zip must be five digits (or nine); either
	/// failing shows its message and nothing is sent.
	/// </summary>
	public ICommand SaveCommand => _saveCommand ??= new AsyncCommand(async () =>
	{
		IsCreditCardNumberValid = !IsAddingCreditCard || IsCardNumber(Digits(CreditCardNumber));
		IsZipCodeValid = Regex.IsMatch(Zip ?? string.Empty, @"^\d{5}(-\d{4})?$");
		if (!IsValid || !IsCreditCardNumberValid || !IsZipCodeValid)
		{
			return;
		}

		var method = new PaymentMethod
		{
			PaymentMethodType = IsAddingCreditCard ? CreditCard : BankAccount,
			AccountNumber = IsAddingCreditCard ? Digits(CreditCardNumber) : Digits(BankAccountNumber),
			RoutingNumber = IsAddingCreditCard ? null : Digits(RoutingNumber),
			ExpirationDate = IsAddingCreditCard ? ExpirationDate : null,
			Name = Name,
			Address1 = Address1,
			Address2 = Address2,
			City = City,
			State = SelectedState.RegionKey,
			Zip = Zip
		};
		PaymentMethod saved = null;
		await ServiceBuilder<IPaymentService, PaymentMethod>.Builder
			.Before(() => IsBusy = true)
			.Do(service => service.AddPaymentMethod(method, null, default))
			.Then(result => saved = result)
			.OnException(async ex => await Shell.Current.DisplayAlert(string.Empty, ex.InnerException?.Message ?? ex.Message,
				LocalizationHelper.GetLocalizedString(DataSource.Common, "Common", "DialogDismissButton", "Dismiss")))
			.Finally(() => IsBusy = false)
			.Build();
		if (saved != null)
		{
			await PopViewModel(saved);
		}
	});

	/// <summary>
	/// eChecks are on when the district's flag is; the states come from the session, else the server.
	/// </summary>
	public override async Task Init()
	{
		await base.Init();
		await ServiceBuilder<IUtilService, bool>.Builder
			.Do(service => service.GetFeatureFlag(FeatureFlags.ECheck, Parameter))
			.Then(enabled => IsEcheckEnabled = enabled)
			.OnException(_ => IsEcheckEnabled = false)
			.Build();
		var regions = Session.Regions;
		if (regions == null)
		{
			await ServiceBuilder<IDistrictService, IEnumerable<State>>.Builder
				.Do(service => service.GetRegions())
				.Then(found => Session.Regions = regions = found)
				.OnException(_ => { })
				.Build();
		}

		foreach (var region in regions ?? Enumerable.Empty<State>())
		{
			Regions.Add(region);
		}
	}

	/// <summary>
	/// Sets a field of the form; when it changes, the given check and IsValid are read again.
	/// </summary>
	private bool SetField<T>(ref T field, T value, string check = null, [System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
	{
		if (!SetProperty(ref field, value, propertyName))
		{
			return false;
		}

		if (check != null)
		{
			OnPropertyChanged(check);
		}

		OnPropertyChanged(nameof(IsValid));
		return true;
	}

	private static string Digits(string text) => new((text ?? string.Empty).Where(char.IsDigit).ToArray());

	/// <summary>
	/// 13 to 19 digits passing the Luhn check.
	/// </summary>
	private static bool IsCardNumber(string number) => number.Length is >= 13 and <= 19
		&& number.Reverse().Select((c, i) => i % 2 == 0 ? c - '0' : (c - '0') * 2 > 9 ? (c - '0') * 2 - 9 : (c - '0') * 2).Sum() % 10 == 0;
}

/// <summary>
/// One tile of the card / bank account choice.
/// </summary>
public class PaymentMethodTypeItem : Notifier
{
	private bool _isSelected;

	public string PaymentType { get; set; }

	public string AutomationId { get; set; }

	public bool IsSelected
	{
		get => _isSelected;
		set => SetProperty(ref _isSelected, value);
	}
}
