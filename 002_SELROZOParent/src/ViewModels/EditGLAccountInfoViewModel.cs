/*
 * Edit form for the Greenlight account holder. Init reads the current registration and the payment
 * methods of the first associated district, then fills the fields through Show. Save trims the
 * text fields, sends them with the session token, and shows a saved or failed message; it
 * navigates back only on success. Each text setter goes through Set, which re-raises the validity
 * flags and re-queries Save, so the button enables as soon as the fields become valid. Service
 * errors are swallowed: a failed read leaves the form empty, and a failed save shows the failure
 * message.
 */
using System.Text.RegularExpressions;
using System.Windows.Input;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;
using SELROZO.Parent.Services.Responses;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// The Greenlight account holder's details: name, e-mail, phone and the payment method that funds
/// the cards; Save is on only while every field is valid.
/// </summary>
public class EditGLAccountInfoViewModel : BaseViewModel
{
	private static readonly Regex Email = new(@"^[^@\s]+@[^@\s]+\.[^@\s]+$");

	private string _firstName;
	private string _lastName;
	private string _emailAddress;
	private string _phoneNumber;
	private List<PaymentMethod> _paymentMethods = new();
	private PaymentMethod _selectedPaymentMethod;
	private AsyncCommand _saveCommand;
	private ICommand _cancelCommand;

	public EditGLAccountInfoViewModel()
	{
		Title = TextProvider.GetText<EditGLAccountInfoViewModel>("Title");
	}

	public string FirstName
	{
		get => _firstName;
		set => Set(ref _firstName, value);
	}

	public string LastName
	{
		get => _lastName;
		set => Set(ref _lastName, value);
	}

	public string EmailAddress
	{
		get => _emailAddress;
		set => Set(ref _emailAddress, value);
	}

	public string PhoneNumber
	{
		get => _phoneNumber;
		set => Set(ref _phoneNumber, value);
	}

	public bool IsValidEmail => EmailAddress != null && Email.IsMatch(EmailAddress.Trim());

	/// <summary>
	/// Only digits are counted, so formatting is allowed. "(555) 123-4567" has 10 digits and
	/// passes; adding a leading 1 makes 11 and fails.
	/// </summary>
	public bool IsValidPhone => (PhoneNumber ?? string.Empty).Count(char.IsDigit) == 10;

	public bool IsValid => !string.IsNullOrWhiteSpace(FirstName) && !string.IsNullOrWhiteSpace(LastName) && IsValidEmail && IsValidPhone;

	public bool ShowPaymentOption => PaymentMethods.Count > 0;

	public List<PaymentMethod> PaymentMethods
	{
		get => _paymentMethods;
		private set
		{
			SetProperty(ref _paymentMethods, value);
			OnPropertyChanged(nameof(ShowPaymentOption));
		}
	}

	public PaymentMethod SelectedPaymentMethod
	{
		get => _selectedPaymentMethod;
		set => SetProperty(ref _selectedPaymentMethod, value);
	}

	public ICommand SaveCommand => _saveCommand ??= new AsyncCommand(Save, () => IsValid);

	public ICommand CancelCommand => _cancelCommand ??= new AsyncCommand(() => NavigationService.NavigateBack());

	/// <summary>
	/// The account as the server has it, and the payment methods it may use.
	/// </summary>
	public override async Task Init()
	{
		RegisterGreenLightAccount account = null;
		await ServiceBuilder<IGreenLightService, RegisterGreenLightAccount>.Builder
			.Before(() => IsBusy = true)
			.Do(service => service.GetGreenlightRegistrationStatus())
			.Then(found => account = found)
			.OnException(_ => { })
			.Build();
		// Methods come from the first associated district only. A null result gives an empty list,
		// and a failure leaves the initial empty list; either way the payment option is hidden.
		await ServiceBuilder<IPaymentService, IEnumerable<PaymentMethod>>.Builder
			.Do(service => service.GetPaymentMethods(Session.AssociatedDistricts?.FirstOrDefault()?.DistrictKey))
			.Then(methods => PaymentMethods = methods?.ToList() ?? new List<PaymentMethod>())
			.OnException(_ => { })
			.Finally(() => IsBusy = false)
			.Build();
		// Show runs after both loads, so the account's payment method key can be matched against
		// the loaded list.
		Show(account);
	}

	private void Show(RegisterGreenLightAccount account)
	{
		if (account == null)
		{
			return;
		}

		FirstName = account.FirstName;
		LastName = account.LastName;
		EmailAddress = account.EmailAddress;
		PhoneNumber = account.PhoneNumber;
		// This is null when the stored key is not among the loaded methods.
		SelectedPaymentMethod = PaymentMethods.FirstOrDefault(m => m.PaymentMethodKey == account.PaymentMethodKey);
	}

	private async Task Save()
	{
		// The phone number is sent as typed, with its formatting; the other text fields are
		// trimmed.
		var info = new GreenLightAccountInfo
		{
			FirstName = FirstName.Trim(),
			LastName = LastName.Trim(),
			EmailAddress = EmailAddress.Trim(),
			PhoneNumber = PhoneNumber,
			PaymentMethodKey = SelectedPaymentMethod?.PaymentMethodKey
		};
		RegisterGreenLightAccount saved = null;
		await ServiceBuilder<IGreenLightService, RegisterGreenLightAccount>.Builder
			.Before(() => IsBusy = true)
			.Do(service => service.RegisterGreenLightAccount(info, Session.SessionToken))
			.Then(account => saved = account)
			.OnException(_ => { })
			.Finally(() => IsBusy = false)
			.Build();

		// On failure saved is null, and Show then leaves the fields as the user entered them.
		Show(saved);
		await Shell.Current.DisplayAlert(Title, TextProvider.GetText<EditGLAccountInfoViewModel>(saved != null ? "SavedMessage" : "SaveFailedMessage"),
			TextProvider.GetText(string.Empty, "Common", "DialogDismissButton"));
		if (saved != null)
		{
			await NavigationService.NavigateBack();
		}
	}

	/// <summary>
	/// Sets a field and re-checks what depends on it.
	/// </summary>
	private void Set(ref string field, string value, [System.Runtime.CompilerServices.CallerMemberName] string name = null)
	{
		// SetProperty gets the caller's property name. The derived flags are raised even when the
		// value did not change.
		SetProperty(ref field, value, name);
		OnPropertyChanged(nameof(IsValidEmail));
		OnPropertyChanged(nameof(IsValidPhone));
		OnPropertyChanged(nameof(IsValid));
		_saveCommand?.RaiseCanExecuteChanged();
	}
}
