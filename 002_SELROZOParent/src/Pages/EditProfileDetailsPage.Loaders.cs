using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

/// <summary>
/// The named page InitializeComponent (.xaml.cs) fills and the loaders of its two templates: the
/// password rules (the builder of EditProfileDetailsPage.ValidationRules.cs) and a profile details
/// row.
/// </summary>
public partial class EditProfileDetailsPage
{
	private EditProfileDetailsPage EditProfileDetails;

	/// <summary>
	/// The fields InitializeComponent fills on each loader: the page and the parent chain.
	/// </summary>
	private abstract class TemplateLoader
	{
		internal EditProfileDetailsPage root;
		internal object[] parentValues;
	}

	/// <summary>
	/// A group of password rules with the rules the new password breaks.
	/// </summary>
	private sealed class ValidationRuleTemplateLoader : TemplateLoader
	{
		internal object LoadDataTemplate() => root.CreateValidationRulesTemplate().CreateContent();
	}

	/// <summary>
	/// A row: the password, or a security question; tapping it runs QuestionTappedCommand.
	/// </summary>
	private sealed class SecurityQuestionTemplateLoader : TemplateLoader
	{
		internal object LoadDataTemplate()
		{
			var text = new Label { AutomationId = "SecurityQuestionsList", FontSize = 18, VerticalOptions = LayoutOptions.Center };
			text.SetBinding(Label.TextProperty, nameof(ProfileDetailsItem.Value));
			var caret = new Label { Text = "\uF105", FontFamily = "FontAwesomeRegular", FontSize = 14, HorizontalOptions = LayoutOptions.End, VerticalOptions = LayoutOptions.Center };
			var row = new Grid { Padding = new Thickness(20, 0), HeightRequest = 90, ColumnDefinitions = { new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Auto) } };
			row.Add(text, 0, 0);
			row.Add(caret, 1, 0);
			return row;
		}
	}

	/// <summary>
	/// One broken rule under its group's title.
	/// </summary>
	private static DataTemplate CreateInputErrorTemplate() => new(() =>
	{
		var error = new Label { AutomationId = "ValidationRuleError", FontSize = 13 };
		error.SetValue(Label.TextColorProperty, Application.Current?.Resources.TryGetValue("PrimaryRedColor", out var color) == true ? color : Colors.Red);
		error.SetBinding(Label.TextProperty, Binding.SelfPath);
		return error;
	});
}
