/*
 * Lays out the phone verification screen in code, binding every field and button by name to
 * PhoneNumberPageViewModel, which holds the number, the code, the error text and the commands. The
 * code entry and its confirm button stay hidden until the view model reports IsCodeSent. The user
 * therefore enters a number and asks for a code first, then types and confirms the code.
 */
using SELROZO.Parent.Core;
using SELROZO.Parent.Helpers;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

/// <summary>
/// The phone-number screen: the number, get a code, the code, confirm it.
/// </summary>
public class PhoneNumberPage : BaseContentPage<PhoneNumberPageViewModel>
{
	public PhoneNumberPage()
	{
		// The title follows the view model's Title rather than a fixed caption.
		SetBinding(TitleProperty, new Binding(nameof(PhoneNumberPageViewModel.Title)));

		var phone = new Entry { AutomationId = "PhoneEntry", Keyboard = Keyboard.Telephone, Placeholder = Text("MissingPhone", "MobilePhoneNumber") };
		phone.SetBinding(Entry.TextProperty, nameof(PhoneNumberPageViewModel.PhoneNumber));

		var getCode = new Button { AutomationId = "GetCodeButton", Text = Text("PhoneNumber", "GetCode") };
		getCode.SetBinding(Button.CommandProperty, nameof(PhoneNumberPageViewModel.GetCodeCommand));

		var code = new Entry { AutomationId = "CodeEntry", Keyboard = Keyboard.Numeric, Placeholder = Text("PhoneNumber", "VerificationCode") };
		code.SetBinding(Entry.TextProperty, nameof(PhoneNumberPageViewModel.Code));
		// Hidden until a code has been sent, so the user cannot confirm before asking for one.
		code.SetBinding(IsVisibleProperty, nameof(PhoneNumberPageViewModel.IsCodeSent));

		var confirm = new Button { AutomationId = "ConfirmCodeButton", Text = Text("PhoneNumber", "ConfirmCode") };
		confirm.SetBinding(Button.CommandProperty, nameof(PhoneNumberPageViewModel.ConfirmCodeCommand));
		confirm.SetBinding(IsVisibleProperty, nameof(PhoneNumberPageViewModel.IsCodeSent));

		// Whatever the view model puts in ErrorMessage shows here in red; a null message leaves
		// the label blank.
		var error = new Label { AutomationId = "PhoneErrorLabel", TextColor = Colors.Red };
		error.SetBinding(Label.TextProperty, nameof(PhoneNumberPageViewModel.ErrorMessage));

		var doNotShow = new Button { AutomationId = "DoNotShowAgainButton", Text = Text("MissingPhone", "DoNotShowAgain") };
		doNotShow.SetBinding(Button.CommandProperty, nameof(PhoneNumberPageViewModel.DoNotShowAgainCommand));

		Content = new ScrollView
		{
			Content = new VerticalStackLayout
			{
				Padding = new Thickness(30),
				Spacing = 16,
				Children = { phone, getCode, code, confirm, error, doNotShow }
			}
		};
	}

	/// <summary>
	/// Every caption on the page goes through this helper, which always passes an empty first
	/// argument to the lookup.
	/// </summary>
	private static string Text(string name, string id) => LocalizationHelper.GetLocalizedString(string.Empty, name, id);
}
