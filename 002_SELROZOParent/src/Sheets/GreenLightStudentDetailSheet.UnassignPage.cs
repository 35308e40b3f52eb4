/*
 * Builds the content of a card that asks whether to unassign a student, as a data template for the
 * bottom sheet. A helper turns resource ids into format strings, which the two labels fill with
 * the student's first name through bindings. Both buttons bind to the same Command from the
 * binding context and differ only in a "true" or "false" string parameter. Each button's click
 * also runs DismissSheetOnButtonClick.
 */
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using SELROZO.Parent.Core;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Sheets;

public partial class GreenLightStudentDetailSheet : BottomSheetCore
{
    /// <summary>
    /// Runs the localization markup extension from code by calling ProvideValue with a new service
    /// provider, then casts the result to string.
    /// </summary>
    private static string Localize(string id)
        => (string)((IMarkupExtension)new LocalizationExtension { Id = id }).ProvideValue(new XamlServiceProvider());

    /// <summary>
    /// The template's factory runs for each view created from it, so every card gets its own
    /// labels, buttons and Clicked handlers.
    /// </summary>
    private DataTemplate CreateUnassignTemplate()
        => new(() =>
        {
            var headerLabel = new Label
            {
                AutomationId = "UnassignCardHeaderLabel",
                FontFamily = "RobotoMedium",
                FontSize = 27,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center
            };
            // The localized text is used as a format string, and the binding puts FirstName in
            // place of {0}. The label updates when FirstName changes.
            headerLabel.SetBinding(Label.TextProperty, new Binding("Student.FirstName", stringFormat: Localize("UnAssign")));

            var descriptionLabel = new Label
            {
                AutomationId = "UnassignCardDescription",
                FontSize = 16,
                VerticalOptions = LayoutOptions.Center,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                Margin = new(0, 0, 0, 10),
                LineHeight = 1.2
            };
            descriptionLabel.SetBinding(Label.TextProperty, new Binding("Student.FirstName", stringFormat: Localize("UnAssignDesc")));

            var yesButton = new RadButton
            {
                AutomationId = "UnassignCardYesButton",
                BackgroundColor = Color.FromArgb("#3BBFAD"),
                CommandParameter = "true",
                FontFamily = "RobotoMedium",
                HeightRequest = 50,
                Text = Localize("UnAssigned"),
                TextColor = Colors.White
            };
            // A radius of 25, half the 50 height request, rounds the button's ends fully.
            yesButton.SetValue(Button.CornerRadiusProperty, 25);
            yesButton.SetBinding(Button.CommandProperty, new Binding("Command"));
            yesButton.Clicked += DismissSheetOnButtonClick;

            var noButton = new RadButton
            {
                AutomationId = "UnassignCardNoButton",
                BackgroundColor = Colors.Transparent,
                CommandParameter = "false",
                FontFamily = "RobotoMedium",
                Text = Localize("Cancel"),
                TextColor = Colors.Black
            };
            // This uses the same Command as the confirm button, and only the "false" parameter
            // marks the choice as a cancel.
            noButton.SetBinding(Button.CommandProperty, new Binding("Command"));
            noButton.Clicked += DismissSheetOnButtonClick;

            // The nested stack keeps the two buttons together below the text.
            return new ScaledContentView
            {
                Content = new VerticalStackLayout
                {
                    Padding = new Thickness(30, 0, 30, 10),
                    Spacing = 5,
                    Children =
                    {
                        headerLabel,
                        descriptionLabel,
                        new VerticalStackLayout
                        {
                            VerticalOptions = LayoutOptions.End,
                            Spacing = 5,
                            Children =
                            {
                                yesButton,
                                noButton
                            }
                        }
                    }
                }
            };
        });
}
