/*
 * Builds in code the item template for a validation rule group: a title label over a nested list
 * of the group's errors, each drawn by the input error template.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using SELROZO.Parent.Models;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

public partial class EditProfileDetailsPage : BaseContentPage<EditProfileDetailsViewModel>
{
	public EditProfileDetailsPage(EditProfileDetailsViewModel viewModel) : base(viewModel)
	{
		InitializeComponent();
	}

	private DataTemplate CreateValidationRulesTemplate()
	{
		// The factory runs once per displayed item, so each item gets its own label and layouts.
		return new DataTemplate(() =>
		{
			var titleLabel = new Label
			{
				FontSize = 14,
				TextColor = Colors.Black,
				FontFamily = "RobotoMedium",
				AutomationId = "ResetPasswordValidationRulesHeaderTitle"
			};
			// The typed binding resolves against the item's ValidationRules binding context.
			titleLabel.SetBinding(Label.TextProperty, static (ValidationRules rules) => rules.Title);

			var errorsLayout = new VerticalStackLayout
			{
				Margin = new Thickness(10, 3, 0, 5)
			};
			errorsLayout.SetBinding(BindableLayout.ItemsSourceProperty, static (ValidationRules rules) => rules.Errors);
			// Each entry of Errors is rendered with this template.
			BindableLayout.SetItemTemplate(errorsLayout, CreateInputErrorTemplate());

			var rulesLayout = new VerticalStackLayout();
			rulesLayout.Children.Add(titleLabel);
			rulesLayout.Children.Add(errorsLayout);
			return rulesLayout;
		});
	}
}
