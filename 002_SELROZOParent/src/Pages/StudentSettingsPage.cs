/*
 * Shows a student's settings as read-only labels bound to StudentSettingsViewModel, plus an edit
 * button bound to EditSettingsCommand and a done button bound to BackCommand. Two small builders
 * make the rows. Value binds a label's text with an optional format, and Money binds an amount
 * through CurrencyConverter beside its caption.
 */
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Converters;
using SELROZO.Parent.Helpers;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

/// <summary>
/// A student's settings: what is set now, a button that opens the settings sheet
/// (NotificationSetupSheet) and the server's answer to the last save.
/// </summary>
public class StudentSettingsPage : BaseContentPage<StudentSettingsViewModel>
{
	public StudentSettingsPage(StudentSettingsViewModel viewModel) : base(viewModel)
	{
		// The title follows the view model instead of a fixed caption.
		SetBinding(TitleProperty, new Binding(nameof(StudentSettingsViewModel.Title)));
		var edit = new Button { AutomationId = "EditStudentSettingsButton", Text = Text("EditSettings") };
		edit.SetBinding(Button.CommandProperty, nameof(StudentSettingsViewModel.EditSettingsCommand));
		var done = new Button { AutomationId = "StudentSettingsDoneButton", Text = Text("Done") };
		done.SetBinding(Button.CommandProperty, nameof(StudentSettingsViewModel.BackCommand));
		// Each formatted row puts the caption before the value. With no localized text and
		// PushNotificationsEnabled true, the row reads "PushNotifications: True".
		Content = new VerticalStackLayout
		{
			Padding = 20,
			Spacing = 12,
			Children =
			{
				Value("StudentNameLabel", nameof(StudentSettingsViewModel.StudentName)),
				Value("PushNotificationsValue", nameof(StudentSettingsViewModel.PushNotificationsEnabled), Text("PushNotifications") + ": {0}"),
				Value("LowBalanceWarningValue", nameof(StudentSettingsViewModel.WillReceiveLowBalanceWarning), Text("LowBalanceWarning") + ": {0}"),
				Money("LowBalanceAmountValue", nameof(StudentSettingsViewModel.LowBalanceWarningAmount), Text("LowBalanceAmount")),
				Money("DailyLimitValue", nameof(StudentSettingsViewModel.DailySpendingLimit), Text("DailyLimit")),
				Money("WeeklyLimitValue", nameof(StudentSettingsViewModel.WeeklySpendingLimit), Text("WeeklyLimit")),
				Value("AllowAlaCarteValue", nameof(StudentSettingsViewModel.AllowAlaCarte), Text("AllowAlaCarte") + ": {0}"),
				Value("SaveMessageLabel", nameof(StudentSettingsViewModel.SaveMessage)),
				edit,
				done
			}
		};
	}

	/// <summary>
	/// With no format, the bound value shows as it is, as for the name and the save message.
	/// </summary>
	private static Label Value(string id, string path, string format = null)
	{
		var label = new Label { AutomationId = id };
		label.SetBinding(Label.TextProperty, new Binding(path, stringFormat: format));
		return label;
	}

	/// <summary>
	/// The caption is a separate, unbound label with a colon appended, so only the amount follows
	/// the view model.
	/// </summary>
	private static HorizontalStackLayout Money(string id, string path, string caption)
	{
		var amount = new Label { AutomationId = id };
		amount.SetBinding(Label.TextProperty, new Binding(path, converter: new CurrencyConverter()));
		return new HorizontalStackLayout { Spacing = 5, Children = { new Label { Text = caption + ":" }, amount } };
	}

	/// <summary>
	/// A null lookup falls back to the id, so a missing text shows its id instead.
	/// </summary>
	private static string Text(string id) => LocalizationHelper.GetLocalizedString(string.Empty, "StudentSettings", id) ?? id;
}
