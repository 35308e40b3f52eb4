/*
 * Collects the profile details that sign-in found missing: mobile phone, email address and the two
 * security questions. Which parts are asked for depends on the ParentProfile passed in as
 * Parameter. Every entry field raises OnFieldChanged, which updates the question validity and the
 * IsMissingValid flag the page reads. UpdateProfile checks the phone and email, then sends only
 * what was missing. When the server reports Updated, it copies the new values onto the shared
 * profile and closes with true. Both skip commands close with false, and the permanent one also
 * stores a dismiss setting.
 */
using System.ComponentModel;
using System.Windows.Input;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;
using SELROZO.Parent.ViewModels.Parameters;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// The details missing from the profile after sign-in: the mobile phone (with the SMS opt-in), the
/// email address and the security questions. Update profile saves them; the parent may skip for
/// now, or for good.
/// </summary>
public class MissingProfileInfoViewModel : ParameterViewModel<MissingProfileInfoParameter, bool>
{
	/// <summary>
	/// The platform setting key, set to true when the parent chooses never to see this prompt
	/// again.
	/// </summary>
	public const string DismissSetting = "DismissMissingProfilePrompt";

	private bool _allowSMSAlerts;
	private ICommand _updateProfileCommand;
	private ICommand _skipForNowCommand;
	private ICommand _doNotShowCommand;
	private ICommand _tosCommand;
	private ICommand _privacyPolicyCommand;

	public MissingProfileInfoViewModel()
	{
		HideHeader = true;
		// These six fields feed IsMissingValid and IsEnteringPhoneNumber. Without this
		// subscription, those two bindings would never refresh while the parent types.
		foreach (var field in new Notifier[] { PhoneNumber, EmailAddress, SecurityQuestions.SelectedFirstQuestion, SecurityQuestions.SelectedSecondQuestion, SecurityQuestions.FirstAnswer, SecurityQuestions.SecondAnswer })
		{
			field.PropertyChanged += OnFieldChanged;
		}
	}

	/// <summary>
	/// Reads from the parameter. It is null until the parameter is set, so every Show/Has flag
	/// below is guarded with ?. for that time.
	/// </summary>
	private ParentProfile Profile => Parameter?.Profile;

	public Field<string> PhoneNumber { get; } = new();

	public Field<string> EmailAddress { get; } = new();

	public SecurityQuestionsModel SecurityQuestions { get; } = new();

	public bool AllowSMSAlerts
	{
		get => _allowSMSAlerts;
		set => SetProperty(ref _allowSMSAlerts, value);
	}

	public bool ShowMobile => string.IsNullOrEmpty(Profile?.MobilePhone);

	public bool ShowEmail => string.IsNullOrEmpty(Profile?.EmailAddress);

	public bool HasSecurityAnswerOne => Profile?.HasSecurityAnswerOne == true;

	public bool HasSecurityAnswerTwo => Profile?.HasSecurityAnswerTwo == true;

	public bool HasSecurityNotAnswered => !HasSecurityAnswerOne || !HasSecurityAnswerTwo;

	/// <summary>
	/// A number is being typed, so the SMS opt-in shows.
	/// </summary>
	public bool IsEnteringPhoneNumber => !string.IsNullOrEmpty(PhoneNumber.Value);

	public bool ShowSkip => true;

	/// <summary>
	/// Every missing detail that is required has a value: the email and the unanswered questions.
	/// </summary>
	public bool IsMissingValid =>
		(!ShowEmail || Filled(EmailAddress))
		&& (HasSecurityAnswerOne || Filled(SecurityQuestions.SelectedFirstQuestion) && Filled(SecurityQuestions.FirstAnswer))
		&& (HasSecurityAnswerTwo || Filled(SecurityQuestions.SelectedSecondQuestion) && Filled(SecurityQuestions.SecondAnswer));

	public ICommand UpdateProfileCommand => _updateProfileCommand ??= new AsyncCommand(UpdateProfile);

	public ICommand SkipForNowCommand => _skipForNowCommand ??= new AsyncCommand(() => PopViewModel(false));

	public ICommand DoNotShowCommand => _doNotShowCommand ??= new AsyncCommand(() =>
	{
		// Stores the dismiss flag before closing. SkipForNowCommand closes the same way but stores
		// nothing, so the prompt can appear again.
		IoC.Current.Resolve<IPlatformSettings>()?.SetBooleanValue(DismissSetting, true);
		return PopViewModel(false);
	});

	public ICommand TOSCommand => _tosCommand ??= new AsyncCommand(() => Links.Open(nameof(DisclaimerType.TermsAndConditions)));

	public ICommand PrivacyPolicyCommand => _privacyPolicyCommand ??= new AsyncCommand(() => Links.Open(nameof(DisclaimerType.PrivacyStatement)));

	public override async Task Init()
	{
		// The parameter came after the page was bound.
		OnPropertyChanged(string.Empty);
		// Questions are fetched only when at least one is unanswered. Both pickers share the same
		// list instance.
		if (HasSecurityNotAnswered)
		{
			await ServiceBuilder<ILoginService, IEnumerable<SecurityQuestion>>.Builder
				.Do(service => service.GetSecurityQuestions())
				.Then(questions =>
				{
					SecurityQuestions.FirstQuestionList = questions.ToList();
					SecurityQuestions.SecondQuestionList = SecurityQuestions.FirstQuestionList;
				})
				.Build();
		}
	}

	private async Task UpdateProfile()
	{
		// Only digits are kept, so "(555) 123-4567" becomes 10 digits and passes. An empty entry
		// is also accepted, because the phone is optional.
		var phone = new string((PhoneNumber.Value ?? string.Empty).Where(char.IsDigit).ToArray());
		PhoneNumber.ErrorText = phone.Length is 0 or 10 ? null : TextProvider.GetText(string.Empty, "MissingPhone", "IncorrectPhoneNumber");
		// The email is only checked when it was missing, and the only test is that it contains
		// '@'.
		EmailAddress.ErrorText = !ShowEmail || EmailAddress.Value?.Contains('@') == true ? null : TextProvider.GetText(string.Empty, "MissingPhone", "MissingEamil");
		PhoneNumber.IsValid = PhoneNumber.ErrorText == null;
		EmailAddress.IsValid = EmailAddress.ErrorText == null;
		if (!PhoneNumber.IsValid || !EmailAddress.IsValid)
		{
			return;
		}

		// Details the profile already had are sent as null, and a phone is sent only when it was
		// missing and something was entered.
		var profile = new MobileParentProfile
		{
			EmailAddress = ShowEmail ? EmailAddress.Value.Trim() : null,
			MobilePhone = ShowMobile && phone.Length > 0 ? phone : null,
			AllowSMSAlerts = AllowSMSAlerts,
			SecurityQuestionOne = HasSecurityAnswerOne ? null : SecurityQuestions.SelectedFirstQuestion.Value.Question,
			SecurityAnswerOne = HasSecurityAnswerOne ? null : SecurityQuestions.FirstAnswer.Value,
			SecurityQuestionTwo = HasSecurityAnswerTwo ? null : SecurityQuestions.SelectedSecondQuestion.Value.Question,
			SecurityAnswerTwo = HasSecurityAnswerTwo ? null : SecurityQuestions.SecondAnswer.Value
		};

		UpdateProfileResponseType? result = null;
		await ServiceBuilder<IParentService, UpdateProfileResponseType?>.Builder
			.Before(() => IsBusy = true)
			.Do(service => service.SaveMobileParentProfile(profile))
			.Then(response => result = response)
			.OnException(ex => Shell.Current.DisplayAlert(string.Empty, ex.InnerException?.Message ?? ex.Message,
				TextProvider.GetText(string.Empty, "Common", "DialogDismissButton")))
			.Finally(() => IsBusy = false)
			.Build();

		// Any other result leaves the page open without a message. Only an exception shows an
		// alert.
		if (result == UpdateProfileResponseType.Updated)
		{
			// Server-accepted values are copied onto the shared profile object, so the caller sees
			// them without reloading.
			Profile.EmailAddress = profile.EmailAddress ?? Profile.EmailAddress;
			Profile.MobilePhone = profile.MobilePhone ?? Profile.MobilePhone;
			Profile.HasSecurityAnswerOne = true;
			Profile.HasSecurityAnswerTwo = true;
			await PopViewModel(true);
		}
	}

	private void OnFieldChanged(object sender, PropertyChangedEventArgs e)
	{
		// Changes to ErrorText or IsValid also raise PropertyChanged. Filtering them out keeps the
		// IsValid assignments below from firing this handler again.
		if (e.PropertyName != nameof(Field<string>.Value))
		{
			return;
		}

		SecurityQuestions.SelectedFirstQuestion.IsValid = Filled(SecurityQuestions.SelectedFirstQuestion);
		SecurityQuestions.SelectedSecondQuestion.IsValid = Filled(SecurityQuestions.SelectedSecondQuestion);
		OnPropertyChanged(nameof(IsEnteringPhoneNumber));
		OnPropertyChanged(nameof(IsMissingValid));
	}

	/// <summary>
	/// Strings count as filled only when they are not blank. Any other type, such as a chosen
	/// SecurityQuestion, counts as filled when it is not null.
	/// </summary>
	private static bool Filled<T>(Field<T> field) => field.Value is string text ? !string.IsNullOrWhiteSpace(text) : field.Value != null;

	/// <summary>
	/// An entry's value with the message shown under it while it is not valid.
	/// </summary>
	public sealed class Field<T> : Notifier
	{
		private T _value;
		private string _errorText;
		/// <summary>
		/// Starts valid, so an entry shows no error before it has been checked.
		/// </summary>
		private bool _isValid = true;

		public T Value
		{
			get => _value;
			set => SetProperty(ref _value, value);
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
	}

	/// <summary>
	/// The two security questions to choose from and their answers.
	/// </summary>
	public sealed class SecurityQuestionsModel : Notifier
	{
		private List<SecurityQuestion> _firstQuestionList;
		private List<SecurityQuestion> _secondQuestionList;

		public List<SecurityQuestion> FirstQuestionList
		{
			get => _firstQuestionList;
			set => SetProperty(ref _firstQuestionList, value);
		}

		public List<SecurityQuestion> SecondQuestionList
		{
			get => _secondQuestionList;
			set => SetProperty(ref _secondQuestionList, value);
		}

		/// <summary>
		/// The question pickers start invalid, because nothing is chosen until OnFieldChanged sees
		/// a value.
		/// </summary>
		public Field<SecurityQuestion> SelectedFirstQuestion { get; } = new() { IsValid = false };

		public Field<SecurityQuestion> SelectedSecondQuestion { get; } = new() { IsValid = false };

		public Field<string> FirstAnswer { get; } = new();

		public Field<string> SecondAnswer { get; } = new();
	}
}
