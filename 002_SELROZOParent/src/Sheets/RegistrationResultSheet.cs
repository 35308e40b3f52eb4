using SELROZO.Parent.Core;
using SELROZO.Parent.Helpers;
using SELROZO.Parent.Models;

namespace SELROZO.Parent.Sheets;

/// <summary>
/// The outcome of adding a student that did not register: the reason, the district's departments
/// (tap an email or phone to contact them), Try again (back to the student details) and Close.
/// Bound to a RegistrationResultContext.
/// </summary>
public class RegistrationResultSheet : BottomSheetCore
{
	public RegistrationResultSheet()
	{
		var header = new Label { AutomationId = "RegistrationResultHeaderLabel", FontSize = 20 };
		header.SetBinding(Label.TextProperty, nameof(RegistrationResultContext.Header));
		var description = new Label { AutomationId = "RegistrationResultDescriptionLabel" };
		description.SetBinding(Label.TextProperty, nameof(RegistrationResultContext.Description));

		var departments = new VerticalStackLayout { AutomationId = "DepartmentsList" };
		departments.SetBinding(IsVisibleProperty, nameof(RegistrationResultContext.ShowDepartments));
		departments.SetBinding(BindableLayout.ItemsSourceProperty, nameof(RegistrationResultContext.Departments));
		BindableLayout.SetItemTemplate(departments, new DataTemplate(() =>
		{
			var email = new Button { AutomationId = "DepartmentEmailButton" };
			email.SetBinding(Button.TextProperty, nameof(Department.EmailAddress));
			email.SetBinding(Button.CommandProperty, new Binding("BindingContext.EmailTapCommand", source: this));
			email.SetBinding(Button.CommandParameterProperty, ".");
			var phone = new Button { AutomationId = "DepartmentPhoneButton" };
			phone.SetBinding(Button.TextProperty, nameof(Department.PhoneNumber));
			phone.SetBinding(Button.CommandProperty, new Binding("BindingContext.PhoneTapCommand", source: this));
			phone.SetBinding(Button.CommandParameterProperty, ".");
			return new VerticalStackLayout { Children = { email, phone } };
		}));

		var tryAgain = new Button { AutomationId = "TryAgainButton", Text = Text("TryAgain") };
		tryAgain.SetBinding(IsVisibleProperty, nameof(RegistrationResultContext.ShowTryAgain));
		tryAgain.Clicked += async (_, _) =>
		{
			await PopAsync();
			(BindingContext as RegistrationResultContext)?.TryAgainCommand?.Execute(null);
		};
		var close = new Button { AutomationId = "CloseResultButton", Text = Text("Close") };
		close.Clicked += async (_, _) => await PopAsync();

		Content = new VerticalStackLayout { Padding = 20, Spacing = 12, Children = { header, description, departments, tryAgain, close } };
	}

	private static string Text(string id) => LocalizationHelper.GetLocalizedString(string.Empty, "RegistrationResult", id) ?? id;
}

/// <summary>
/// The same outcome sheet, shown when the student is already linked to an account.
/// </summary>
public class StudentAlreadyAddedSheet : RegistrationResultSheet
{
}
