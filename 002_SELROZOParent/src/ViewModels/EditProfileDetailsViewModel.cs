/*
 * Profile details page with two jobs: changing the password and changing the security questions.
 * Tapping the password row reveals the password fields. Each new password is checked through
 * PasswordCheck.Run, and the result sets the validity and blacklist flags and the failed-rule
 * list. Save is enabled only when the current password, a valid new one and a matching
 * confirmation are present. Tapping a question row offers the server's question list, prompts for
 * an answer, and saves only that question. Both paths go through Save, which turns any failure
 * into Error, and the result picks a localized message key.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// Profile details: the password (current, new and confirmed, checked against the rules and the
/// blacklist by the server) and the two security questions with their answers.
/// </summary>
public class EditProfileDetailsViewModel : BaseViewModel
{
	private bool _isPasswordReset;
	private string _currentPassword;
	private string _newPassword;
	private string _confirmNewPassword;
	private bool _isPasswordValid;
	private bool _isPasswordBlacklisted;
	private List<ValidationRules> _validationRules = new();
	private string _username;
	private ParentProfile _profile;
	private AsyncCommand _saveCommand;
	private ICommand _questionTappedCommand;
	private ICommand _passwordRequirementCommand;

	public EditProfileDetailsViewModel()
	{
		Title = Text("Title");
		CurrentPasswordWatermark = Text("CurrentPasswordWatermark");
		NewPasswordWatermark = Text("NewPasswordWatermark");
		ConfirmNewPasswordWatermark = Text("ConfirmNewPasswordWatermark");
	}

	/// <summary>
	/// True once the password row is chosen: the password fields and Save show.
	/// </summary>
	public bool IsPasswordReset
	{
		get => _isPasswordReset;
		set => SetProperty(ref _isPasswordReset, value);
	}

	public string CurrentPasswordWatermark { get; }

	public string NewPasswordWatermark { get; }

	public string ConfirmNewPasswordWatermark { get; }

	public string CurrentPassword
	{
		get => _currentPassword;
		set
		{
			SetProperty(ref _currentPassword, value);
			// The current and confirm fields only re-raise the derived flags; only the new
			// password triggers a check.
			PasswordChanged();
		}
	}

	public string NewPassword
	{
		get => _newPassword;
		set
		{
			if (SetProperty(ref _newPassword, value))
			{
				// The check is fire-and-forget, so it runs while typing continues. A late result
				// for older text is dropped inside CheckNewPassword.
				_ = CheckNewPassword();
			}
		}
	}

	public string ConfirmNewPassword
	{
		get => _confirmNewPassword;
		set
		{
			SetProperty(ref _confirmNewPassword, value);
			PasswordChanged();
		}
	}

	public List<ValidationRules> ValidationRules
	{
		get => _validationRules;
		private set => SetProperty(ref _validationRules, value);
	}

	public bool IsPasswordEntered => !string.IsNullOrEmpty(NewPassword);

	public bool IsPasswordValid
	{
		get => _isPasswordValid;
		private set => SetProperty(ref _isPasswordValid, value);
	}

	public bool IsPasswordBlacklisted
	{
		get => _isPasswordBlacklisted;
		private set => SetProperty(ref _isPasswordBlacklisted, value);
	}

	/// <summary>
	/// The confirmation matches the new password (or nothing is confirmed yet).
	/// </summary>
	public bool IsPasswordConfirmValid => string.IsNullOrEmpty(ConfirmNewPassword) || ConfirmNewPassword == NewPassword;

	/// <summary>
	/// The confirmation must also be non-empty here, because IsPasswordConfirmValid alone passes on
	/// an empty one.
	/// </summary>
	public bool IsPasswordSaveValid => IsPasswordReset && !string.IsNullOrEmpty(CurrentPassword) && IsPasswordValid
		&& !string.IsNullOrEmpty(ConfirmNewPassword) && IsPasswordConfirmValid;

	/// <summary>
	/// The password row, then one row per security question.
	/// </summary>
	public ObservableCollection<ProfileDetailsItem> SecurityQuestionsList { get; } = new();

	public ICommand SaveCommand => _saveCommand ??= new AsyncCommand(SavePassword, () => IsPasswordSaveValid);

	public ICommand QuestionTappedCommand => _questionTappedCommand ??= new AsyncCommand<ProfileDetailsItem>(QuestionTapped);

	public ICommand PasswordRequirementCommand => _passwordRequirementCommand ??= new AsyncCommand(() =>
		Alert(Text("PasswordRequirements")));

	public override async Task Init()
	{
		await LoadProfile();
	}

	private async Task LoadProfile()
	{
		await ServiceBuilder<IParentService, ParentProfile>.Builder
			.Before(() => IsBusy = true)
			.Do(service => service.GetParentProfile())
			.Then(profile => _profile = profile)
			.OnException(_ => { })
			.Finally(() => IsBusy = false)
			.Build();
		// The profile's e-mail is the username given to the password check. When _profile is null,
		// the question rows fall back to localized placeholder labels.
		_username = _profile?.EmailAddress;
		SecurityQuestionsList.Clear();
		SecurityQuestionsList.Add(new ProfileDetailsItem(ProfileDetailsPageOption.PasswordReset, Text("ChangePassword")));
		SecurityQuestionsList.Add(new ProfileDetailsItem(ProfileDetailsPageOption.FirstSecurityQuestion, _profile?.SecurityQuestionOne ?? Text("FirstSecurityQuestion")));
		SecurityQuestionsList.Add(new ProfileDetailsItem(ProfileDetailsPageOption.SecondSecurityQuestion, _profile?.SecurityQuestionTwo ?? Text("SecondSecurityQuestion")));
	}

	/// <summary>
	/// The server checks the new password against the rules and the blacklist; the rules it fails are listed.
	/// </summary>
	private async Task CheckNewPassword()
	{
		var password = NewPassword;
		// The rule callback turns each failed rule name into localized text by prefixing it with
		// PasswordRule.
		var check = await PasswordCheck.Run(_username, password, rule => Text("PasswordRule" + rule));
		// NewPassword may have changed during the await, and a result for stale text is discarded.
		// For example, the user types "ab" then "abc" and the "ab" check returns last. Then
		// password is "ab" while NewPassword is "abc", so the method returns here and the newer
		// result stands.
		if (password != NewPassword)
		{
			return;
		}

		IsPasswordValid = check.IsValid;
		IsPasswordBlacklisted = check.IsBlacklisted;
		// The list is replaced rather than mutated, so SetProperty sees a new value and notifies
		// the binding.
		ValidationRules = new List<ValidationRules> { new() { Title = Text("PasswordRulesTitle"), Errors = check.Errors } };
		PasswordChanged();
	}

	private void PasswordChanged()
	{
		OnPropertyChanged(nameof(IsPasswordEntered));
		OnPropertyChanged(nameof(IsPasswordConfirmValid));
		OnPropertyChanged(nameof(IsPasswordSaveValid));
		_saveCommand?.RaiseCanExecuteChanged();
	}

	private async Task SavePassword()
	{
		var result = await Save(new MobileParentProfile { CurrentPassword = CurrentPassword, NewPassword = NewPassword });
		if (result == UpdateProfileResponseType.Updated)
		{
			// Clearing NewPassword to null starts one more check, on the empty value; the password
			// fields then hide again.
			CurrentPassword = NewPassword = ConfirmNewPassword = null;
			IsPasswordReset = false;
			PasswordChanged();
		}

		// Any other result maps to "Save" plus the enum name; for example, Error gives the key
		// SaveError.
		await Alert(Text(result == UpdateProfileResponseType.Updated ? "PasswordUpdated" : "Save" + result));
	}

	/// <summary>
	/// The password row opens the password fields; a question row lets the parent pick a question
	/// and answer it, then saves both.
	/// </summary>
	private async Task QuestionTapped(ProfileDetailsItem item)
	{
		if (item == null)
		{
			return;
		}

		// The password row only reveals the fields; nothing is sent to the server.
		if (item.Option == ProfileDetailsPageOption.PasswordReset)
		{
			IsPasswordReset = true;
			PasswordChanged();
			return;
		}

		IEnumerable<SecurityQuestion> questions = null;
		await ServiceBuilder<ILoginService, IEnumerable<SecurityQuestion>>.Builder
			.Do(service => service.GetSecurityQuestions())
			.Then(found => questions = found)
			.OnException(_ => { })
			.Build();
		var cancel = Text("Cancel");
		var question = await Shell.Current.DisplayActionSheet(Text("ChooseSecurityQuestion"), cancel, null,
			(questions ?? Enumerable.Empty<SecurityQuestion>()).Select(q => q.Question).ToArray());
		// Null or the cancel text means the sheet was dismissed without a choice.
		if (string.IsNullOrEmpty(question) || question == cancel)
		{
			return;
		}

		var answer = await Shell.Current.DisplayPromptAsync(Text("SecurityAnswerTitle"), question);
		// Null means the prompt was cancelled. An empty or blank answer goes on and is reported as
		// FailedValidation without a server call.
		if (answer == null)
		{
			return;
		}

		var first = item.Option == ProfileDetailsPageOption.FirstSecurityQuestion;
		// Only the tapped question's pair is filled; the other pair is sent as null.
		var result = string.IsNullOrWhiteSpace(answer)
			? UpdateProfileResponseType.FailedValidation
			: await Save(new MobileParentProfile
			{
				SecurityQuestionOne = first ? question : null,
				SecurityAnswerOne = first ? answer.Trim() : null,
				SecurityQuestionTwo = first ? null : question,
				SecurityAnswerTwo = first ? null : answer.Trim()
			});
		if (result == UpdateProfileResponseType.Updated)
		{
			// The profile is reloaded so the row shows the newly chosen question text.
			await LoadProfile();
		}

		await Alert(Text(result switch
		{
			UpdateProfileResponseType.Updated => "SecurityQuestionUpdated",
			UpdateProfileResponseType.FailedValidation => "SecurityAnswerRequired",
			_ => "Save" + result
		}));
	}

	private async Task<UpdateProfileResponseType> Save(MobileParentProfile profile)
	{
		UpdateProfileResponseType? result = null;
		await ServiceBuilder<IParentService, UpdateProfileResponseType?>.Builder
			.Before(() => IsBusy = true)
			.Do(service => service.SaveMobileParentProfile(profile))
			.Then(updated => result = updated)
			.OnException(_ => result = UpdateProfileResponseType.Error)
			.Finally(() => IsBusy = false)
			.Build();
		// A null result from the service and any exception both map to Error, so callers always
		// get a value.
		return result ?? UpdateProfileResponseType.Error;
	}

	private Task Alert(string message) =>
		Shell.Current.DisplayAlert(Title, message, TextProvider.GetText(string.Empty, "Common", "DialogDismissButton"));

	private string Text(string key) => TextProvider.GetText<EditProfileDetailsViewModel>(key);
}

/// <summary>
/// One row of the profile details list: what it changes and the text it shows.
/// </summary>
public class ProfileDetailsItem
{
	public ProfileDetailsItem(ProfileDetailsPageOption option, string value)
	{
		Option = option;
		Value = value;
	}

	public ProfileDetailsPageOption Option { get; }

	public string Value { get; }
}
