/*
 * Verifies a mobile phone number in two steps: GetCode sends a text-message code for a 10-digit
 * number, and ConfirmCode checks the typed code. _sent holds the last sent code's phone and
 * request id. ConfirmCode relies on it, so a code has to be requested first. On success the
 * confirmed phone is written onto the profile passed in, and that same parameter is handed back.
 */
using System.Windows.Input;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;
using SELROZO.Parent.ViewModels.Parameters;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// The missing phone number: the parent enters a number, gets a code by text message and confirms
/// it; the server then keeps the number on the profile.
/// </summary>
public class PhoneNumberPageViewModel : ParameterViewModel<MissingProfileInfoParameter, MissingProfileInfoParameter>
{
	private string _phoneNumber;
	private string _code;
	private string _errorMessage;
	private PhoneVerificationCodeModel _sent;
	private ICommand _getCodeCommand;
	private ICommand _confirmCodeCommand;
	private ICommand _doNotShowAgainCommand;

	public PhoneNumberPageViewModel()
	{
		Title = TextProvider.GetText<PhoneNumberPageViewModel>("Title");
		ShowCartIcon = false;
	}

	public string PhoneNumber
	{
		get => _phoneNumber;
		set => SetProperty(ref _phoneNumber, value);
	}

	public string Code
	{
		get => _code;
		set => SetProperty(ref _code, value);
	}

	public string ErrorMessage
	{
		get => _errorMessage;
		set => SetProperty(ref _errorMessage, value);
	}

	/// <summary>
	/// A code was sent, so the code entry shows.
	/// </summary>
	public bool IsCodeSent => _sent != null;

	public ICommand GetCodeCommand => _getCodeCommand ??= new AsyncCommand(GetCode);

	public ICommand ConfirmCodeCommand => _confirmCodeCommand ??= new AsyncCommand(ConfirmCode);

	public ICommand DoNotShowAgainCommand => _doNotShowAgainCommand ??= new AsyncCommand(() =>
	{
		// Stores the dismiss flag and returns the parameter unchanged, without verifying a number.
		IoC.Current.Resolve<IPlatformSettings>()?.SetBooleanValue("DismissMobilePhonePrompt", true);
		return PopViewModel(Parameter);
	});

	private async Task GetCode()
	{
		ErrorMessage = null;
		var digits = new string((PhoneNumber ?? string.Empty).Where(char.IsDigit).ToArray());
		// Separators are ignored, so "555.123.4567" passes and "123-4567" fails with seven digits.
		if (digits.Length != 10)
		{
			ErrorMessage = TextProvider.GetText(string.Empty, "MissingPhone", "IncorrectPhoneNumber");
			return;
		}

		await ServiceBuilder<ILoginService, PhoneVerificationCodeModel>.Builder
			.Before(() => IsBusy = true)
			.Do(service => service.GetPhoneVerificationCode(digits))
			.Then(sent => _sent = sent)
			.OnException(_ => ErrorMessage = TextProvider.GetText(string.Empty, "MissingPhone", "IncorrectPhoneNumber"))
			.Finally(() => IsBusy = false)
			.Build();
		// Raised after the call whether it worked or not. A failed call leaves _sent as it was, so
		// an earlier code keeps the entry visible.
		OnPropertyChanged(nameof(IsCodeSent));
	}

	private async Task ConfirmCode()
	{
		ErrorMessage = null;
		if (string.IsNullOrWhiteSpace(Code))
		{
			ErrorMessage = TextProvider.GetText<PhoneNumberPageViewModel>("WrongCode");
			return;
		}

		PhoneVerificationCodeModel confirmed = null;
		await ServiceBuilder<ILoginService, PhoneVerificationCodeModel>.Builder
			.Before(() => IsBusy = true)
			.Do(service => service.ConfirmPhoneVerificationCode(Code.Trim(), _sent.Phone, _sent.RequestId))
			.Then(result => confirmed = result)
			.OnException(_ => ErrorMessage = TextProvider.GetText<PhoneNumberPageViewModel>("WrongCode"))
			.Finally(() => IsBusy = false)
			.Build();

		// A result that comes back unverified, without an exception, leaves the page open and
		// shows no message.
		if (confirmed?.IsVerified == true)
		{
			if (Parameter?.Profile != null)
			{
				Parameter.Profile.MobilePhone = confirmed.Phone;
			}

			await PopViewModel(Parameter);
		}
	}
}
