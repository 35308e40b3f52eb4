using System.Collections.ObjectModel;
using System.Windows.Input;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Services.Endpoint;
using SELROZO.Parent.Services.Responses;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// Forgotten password, in four steps: find the account by username or phone number (the server
/// sends a code), enter the code, set a new password, then sign in with it.
/// </summary>
public class ResetPasswordViewModel : BaseViewModel
{
	private readonly string _deviceId = IoC.Current.Resolve<IAppSettings>().DeviceUniqueIdentifier;
	private int _step;
	private string _validationText;
	private string _validationCode;
	private string _password1;
	private string _password2;
	private bool _isPassword1Valid;
	private bool _isPasswordBlacklisted;
	private IEnumerable<string> _passwordValidationMessages;
	private string _responseUsername;
	private string _resetKey;
	private ICommand _disclaimerCommand;
	private ICommand _phoneTapCommand;

	public ResetPasswordViewModel()
	{
		Title = Text("Title");
		CloseVisible = true;
		Header = Text("Header");
		BodyText = Text("BodyText");
		PlaceholderText = Text("PlaceholderText");
		DisclaimerText = Text("DisclaimerText");
	}

	public ObservableCollection<IStep> Steps { get; } = new();

	/// <summary>
	/// The index of the step shown (0 to 3).
	/// </summary>
	public int Step
	{
		get => _step;
		set
		{
			SetProperty(ref _step, value);
			OnPropertyChanged(nameof(Progress));
		}
	}

	public double Progress => (Step + 1) / 4d;

	public string Header { get; }

	public string BodyText { get; }

	public bool IsPhoneNumber => false;

	public Keyboard EntryKeyboardType => Keyboard.Email;

	public string PlaceholderText { get; }

	public string DisclaimerText { get; }

	public string ValidationText
	{
		get => _validationText;
		private set => SetProperty(ref _validationText, value);
	}

	public string ValidationCode
	{
		get => _validationCode;
		set
		{
			SetProperty(ref _validationCode, value);
			OnPropertyChanged(nameof(IsValidStep2));
		}
	}

	public bool IsValidStep2 => ValidationCode?.Trim().Length >= 4;

	public string Password1
	{
		get => _password1;
		set
		{
			if (SetProperty(ref _password1, value))
			{
				_ = CheckPassword1();
			}
		}
	}

	public string Password2
	{
		get => _password2;
		set
		{
			SetProperty(ref _password2, value);
			PasswordsChanged();
		}
	}

	public bool IsPassword1Entered => !string.IsNullOrEmpty(Password1);

	public bool IsPassword1Valid
	{
		get => _isPassword1Valid;
		private set => SetProperty(ref _isPassword1Valid, value);
	}

	public bool IsPassword2Valid => string.IsNullOrEmpty(Password2) || Password2 == Password1;

	public bool IsPasswordBlacklisted
	{
		get => _isPasswordBlacklisted;
		private set => SetProperty(ref _isPasswordBlacklisted, value);
	}

	/// <summary>
	/// The password rules the new password breaks, as the server found them.
	/// </summary>
	public IEnumerable<string> PasswordValidationMessages
	{
		get => _passwordValidationMessages;
		private set => SetProperty(ref _passwordValidationMessages, value);
	}

	public string PassTwoValidationMessages => IsPassword2Valid ? string.Empty : Text("PasswordsDoNotMatch");

	public bool IsValidSubmit => IsPassword1Valid && !string.IsNullOrEmpty(Password2) && Password2 == Password1;

	/// <summary>
	/// The account whose password was set (shown on the last step).
	/// </summary>
	public string ResponseUsername
	{
		get => _responseUsername;
		private set => SetProperty(ref _responseUsername, value);
	}

	/// <summary>
	/// The terms or the privacy notice the disclaimer links to.
	/// </summary>
	public ICommand DisclaimerCommand => _disclaimerCommand ??= new AsyncCommand<DisclaimerType>(type => Links.Open(type.ToString()));

	/// <summary>
	/// Calls the support number the code step shows.
	/// </summary>
	public ICommand PhoneTapCommand => _phoneTapCommand ??= new AsyncCommand(() => Launcher.OpenAsync("tel:" + Text("ValidationContactNumber")));

	public override Task Init() => GenerateResetPasswordFlowItems();

	/// <summary>
	/// Builds the four steps once.
	/// </summary>
	public Task GenerateResetPasswordFlowItems()
	{
		if (Steps.Count == 0)
		{
			Steps.Add(new AccountLookupStep(RequestCode));
			Steps.Add(new EnterValidationCodeStep(ValidateCode));
			Steps.Add(new ResetPasswordSubmitStep(SubmitPassword));
			Steps.Add(new RecoveryOptionStep(Restart, () => NavigationService.NavigateBack()));
		}

		return Task.CompletedTask;
	}

	/// <summary>
	/// Step 1: the server looks the account up by username or phone number and sends it a code.
	/// </summary>
	private async Task RequestCode(AccountLookupStep step)
	{
		var contact = step.UserNameOrPhoneNumber.Value?.Trim();
		var type = contact?.Any(char.IsLetter) == true ? ResetPasswordType.Email : ResetPasswordType.SMS;
		RequestResetPasswordPIN sent = null;
		await ServiceBuilder<IPasswordService, RequestResetPasswordPIN>.Builder
			.Before(() => IsBusy = true)
			.Do(service => service.RequestPasswordResetPIN(type, contact, _deviceId))
			.Then(result => sent = result)
			.OnException(_ => { })
			.Finally(() => IsBusy = false)
			.Build();

		if (sent == null || sent.Result == RequestPasswordResetPINResult.Failed)
		{
			step.UserNameOrPhoneNumber.ErrorText = Text("AccountNotFound");
			step.UserNameOrPhoneNumber.IsValid = false;
			return;
		}

		step.UserNameOrPhoneNumber.IsValid = true;
		ValidationText = Text("CodeSentTo") + " " + sent.SentTo;
		Step = 1;
	}

	/// <summary>
	/// Step 2: the server checks the code; a right one gives the account and the key to set its password.
	/// </summary>
	private async Task ValidateCode()
	{
		ResetPasswordCodeValidationResult validation = null;
		await ServiceBuilder<IPasswordService, ResetPasswordCodeValidationResult>.Builder
			.Before(() => IsBusy = true)
			.Do(service => service.ValidatePasswordResetPIN(ValidationCode?.Trim(), _deviceId))
			.Then(result => validation = result)
			.OnException(_ => { })
			.Build();

		string key = null;
		if (validation?.IsValid == true)
		{
			await ServiceBuilder<IPasswordService, SecurityQuestionValidationResult>.Builder
				.Do(service => service.CreatePasswordResetKey(validation.Username, _deviceId))
				.Then(result => key = result?.PasswordResetKey)
				.OnException(_ => { })
				.Build();
		}

		IsBusy = false;
		if (key == null)
		{
			await Alert(Text("InvalidCode"));
			return;
		}

		_resetKey = key;
		ResponseUsername = validation.Username;
		Step = 2;
	}

	private async Task CheckPassword1()
	{
		var password = Password1;
		var check = await PasswordCheck.Run(ResponseUsername, password, rule => Text("PasswordRule" + rule));
		if (password != Password1)
		{
			return;
		}

		IsPassword1Valid = check.IsValid;
		IsPasswordBlacklisted = check.IsBlacklisted;
		PasswordValidationMessages = check.Errors;
		PasswordsChanged();
	}

	private void PasswordsChanged()
	{
		OnPropertyChanged(nameof(IsPassword1Entered));
		OnPropertyChanged(nameof(IsPassword2Valid));
		OnPropertyChanged(nameof(PassTwoValidationMessages));
		OnPropertyChanged(nameof(IsValidSubmit));
	}

	/// <summary>
	/// Step 3: the server sets the new password with the key from step 2.
	/// </summary>
	private async Task SubmitPassword()
	{
		ResetPasswordResult? result = null;
		await ServiceBuilder<IPasswordService, ResetPasswordResult?>.Builder
			.Before(() => IsBusy = true)
			.Do(service => service.ResetPassword(_resetKey, Password1, ResponseUsername, _deviceId))
			.Then(reset => result = reset)
			.OnException(_ => { })
			.Finally(() => IsBusy = false)
			.Build();

		if (result != ResetPasswordResult.Success)
		{
			await Alert(Text("Reset" + (result ?? ResetPasswordResult.Failed)));
			return;
		}

		Step = 3;
	}

	/// <summary>
	/// Start over from the first step.
	/// </summary>
	private Task Restart()
	{
		ValidationCode = null;
		Password1 = Password2 = null;
		_resetKey = null;
		Step = 0;
		return Task.CompletedTask;
	}

	private Task Alert(string message) =>
		Shell.Current.DisplayAlert(Title, message, TextProvider.GetText(string.Empty, "Common", "DialogDismissButton"));

	private string Text(string key) => TextProvider.GetText<ResetPasswordViewModel>(key);
}

/// <summary>
/// A text the user types, with whether it is valid and the message when it is not.
/// </summary>
public class InputField : Notifier
{
	private string _value;
	private string _errorText;
	private bool _isValid = true;

	public string Value
	{
		get => _value;
		set
		{
			SetProperty(ref _value, value);
			IsValid = true;
			OnPropertyChanged(nameof(IsValidInput));
		}
	}

	public string ErrorText
	{
		get => _errorText;
		set => SetProperty(ref _errorText, value);
	}

	public bool IsValid
	{
		get => _isValid;
		set => SetProperty(ref _isValid, value);
	}

	public bool IsValidInput => !string.IsNullOrWhiteSpace(Value);
}

/// <summary>
/// Step 1: the username or phone number of the account.
/// </summary>
public class AccountLookupStep : IStep
{
	public AccountLookupStep(Func<AccountLookupStep, Task> next)
	{
		ButtonClickCommand = new AsyncCommand(() => next(this));
	}

	public int Step => 1;

	public InputField UserNameOrPhoneNumber { get; } = new();

	public ICommand ButtonClickCommand { get; }
}

/// <summary>
/// Step 2: the code the server sent.
/// </summary>
public class EnterValidationCodeStep : IStep
{
	public EnterValidationCodeStep(Func<Task> next)
	{
		ValidationCodeClickCommand = new AsyncCommand(next);
	}

	public int Step => 2;

	public ICommand ValidationCodeClickCommand { get; }
}

/// <summary>
/// Step 3: the new password, twice.
/// </summary>
public class ResetPasswordSubmitStep : IStep
{
	public ResetPasswordSubmitStep(Func<Task> submit)
	{
		SubmitClickActionCommand = new AsyncCommand(submit);
	}

	public int Step => 3;

	public ICommand SubmitClickActionCommand { get; }
}

/// <summary>
/// Step 4: the password is set; sign in now, or reset it again.
/// </summary>
public class RecoveryOptionStep : IStep
{
	public RecoveryOptionStep(Func<Task> resetAgain, Func<Task> signIn)
	{
		PasswordResetClickCommand = new AsyncCommand(resetAgain);
		SignInNowCommand = new AsyncCommand(signIn);
	}

	public int Step => 4;

	public bool StepValid => true;

	public ICommand PasswordResetClickCommand { get; }

	public ICommand SignInNowCommand { get; }
}
