/*
 * Builds the password-reset step where the user enters a new password, confirms it, and submits
 * it, as a view tree created in code rather than from markup. The template factory builds the
 * whole tree once per call: localized labels, two password entries and a submit button, all inside
 * a scaled content wrapper. Validation state, password text and the submit enabled state are bound
 * through BindingContext paths. The submit command is the exception: it is resolved from the
 * template's own binding context.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;
using StyleControls = SELROZO.Parent.Resources.StyleControls;

namespace SELROZO.Parent.Pages;

public partial class ResetPasswordPage : BaseContentPage<ResetPasswordViewModel>
{
    /// <summary>
    /// Passing the method group as the factory means each time MAUI materializes this template it
    /// gets a fresh, unshared view tree.
    /// </summary>
    private static DataTemplate CreateSubmitStepTemplate() => new DataTemplate(CreateSubmitStepView);

    private static object CreateSubmitStepView()
    {
        var content = new ScaledContentView();

        // The star row takes the remaining height for the scrollable form, and the auto row sizes
        // to the button. This keeps submit pinned at the bottom while the fields scroll above it.
        var grid = new Grid
        {
            Margin = new Thickness(0),
            RowDefinitions = new RowDefinitionCollection(
                new RowDefinition(GridLength.Star),
                new RowDefinition(GridLength.Auto))
        };

        var scrollView = new ScrollView
        {
            VerticalOptions = LayoutOptions.Fill,
            VerticalScrollBarVisibility = ScrollBarVisibility.Never
        };

        var stack = new VerticalStackLayout();

        var headerLabel = new Label { AutomationId = "PasswordResetHeaderLabel" };
        headerLabel.SetValue(VisualElement.StyleProperty, FindResource("HeaderLabelStyle"));
        headerLabel.SetValue(Label.TextProperty, Localize("pgXemEaW0v"));
        stack.Children.Add(headerLabel);

        var subHeaderLabel1 = new Label
        {
            Margin = new Thickness(0, 10, 0, 0),
            AutomationId = "PasswordResetSubHeaderLabel1",
            FontSize = 16
        };
        subHeaderLabel1.SetValue(VisualElement.StyleProperty, FindResource("SubHeaderLabelStyle"));
        subHeaderLabel1.SetValue(Label.TextProperty, Localize("aSNxHCdT9E"));
        stack.Children.Add(subHeaderLabel1);

        var subHeaderLabel2 = new Label
        {
            Margin = new Thickness(0, 15, 0, 0),
            AutomationId = "PasswordResetSubHeaderLabel2",
            FontSize = 16
        };
        subHeaderLabel2.SetValue(VisualElement.StyleProperty, FindResource("SubHeaderLabelStyle"));
        subHeaderLabel2.SetValue(Label.TextProperty, Localize("PasswordResetContent"));
        stack.Children.Add(subHeaderLabel2);

        var newPasswordEntry = new StyleControls.Entry { Margin = new Thickness(0, 15, 0, 8) };
        newPasswordEntry.SetValue(StyleControls.Entry.AutomationIdProperty, "NewPasswordEntry");
        // Errors is bound to a message collection here, while the confirm entry below binds
        // ErrorText instead.
        newPasswordEntry.SetBinding(StyleControls.Entry.ErrorsProperty, PageBinding("BindingContext.PasswordValidationMessages"));
        newPasswordEntry.SetValue(StyleControls.Entry.IsPasswordProperty, true);
        // True is the baseline that the trigger below overrides. When the trigger's conditions
        // stop matching, IsValid reverts to this value.
        newPasswordEntry.SetValue(StyleControls.Entry.IsValidProperty, true);
        newPasswordEntry.SetBinding(StyleControls.Entry.TextProperty, PageBinding("BindingContext.Password1"));
        newPasswordEntry.SetValue(StyleControls.Entry.WatermarkTextProperty, Localize("NewPassword"));

        // Both conditions must hold, so an empty field is never flagged before the user types. For
        // example, if IsPassword1Valid is false but IsPassword1Entered is false, the entry still
        // shows as valid.
        var invalidPasswordTrigger = new MultiTrigger(typeof(StyleControls.Entry))
        {
            Conditions =
            {
                new BindingCondition { Binding = PageBinding("BindingContext.IsPassword1Valid"), Value = "false" },
                new BindingCondition { Binding = PageBinding("BindingContext.IsPassword1Entered"), Value = "true" }
            },
            Setters =
            {
                new Setter { Property = StyleControls.Entry.IsValidProperty, Value = false }
            }
        };
        newPasswordEntry.Triggers.Add(invalidPasswordTrigger);
        stack.Children.Add(newPasswordEntry);

        // The -10 top margin pulls this label up against the entry's 8-unit bottom margin, placing
        // the message just under the field. It is only visible while the blacklist flag is true.
        var blacklistedLabel = new Label
        {
            Margin = new Thickness(5, -10, 0, 0),
            AutomationId = "BlacklistedLabel",
            FontSize = 12
        };
        blacklistedLabel.SetBinding(VisualElement.IsVisibleProperty, PageBinding("BindingContext.IsPasswordBlacklisted"));
        blacklistedLabel.SetValue(Label.TextProperty, Localize("PasswordBlacklisted"));
        blacklistedLabel.TextColor = new Color(0.9372549f, 0.22352941f, 0.12941177f, 1f);
        stack.Children.Add(blacklistedLabel);

        var confirmPasswordEntry = new StyleControls.Entry();
        confirmPasswordEntry.SetValue(StyleControls.Entry.AutomationIdProperty, "ConfirmPasswordEntry");
        confirmPasswordEntry.SetBinding(StyleControls.Entry.ErrorTextProperty, PageBinding("BindingContext.PassTwoValidationMessages"));
        confirmPasswordEntry.SetValue(StyleControls.Entry.IsPasswordProperty, true);
        // Unlike the first entry, validity is bound directly rather than driven by a trigger.
        confirmPasswordEntry.SetBinding(StyleControls.Entry.IsValidProperty, PageBinding("BindingContext.IsPassword2Valid"));
        confirmPasswordEntry.SetBinding(StyleControls.Entry.TextProperty, PageBinding("BindingContext.Password2"));
        confirmPasswordEntry.SetValue(StyleControls.Entry.WatermarkTextProperty, Localize("ConfirmPassword"));
        stack.Children.Add(confirmPasswordEntry);

        scrollView.Content = stack;
        grid.Children.Add(scrollView);

        var submitButton = new StyleControls.Button
        {
            Margin = new Thickness(0, 0, 0, 20),
            AutomationId = "SubmitButton"
        };
        Grid.SetRow(submitButton, 1);
        // A plain Binding with no source resolves against the element's inherited BindingContext,
        // not the page's. Only the member name string is taken from the step type.
        submitButton.SetBinding(Button.CommandProperty, new Binding(nameof(ResetPasswordSubmitStep.SubmitClickActionCommand)));
        // The button stays disabled until the bound submit-validity flag is true, which gates the
        // command from the UI.
        submitButton.SetBinding(VisualElement.IsEnabledProperty, PageBinding("BindingContext.IsValidSubmit"));
        submitButton.SetValue(VisualElement.StyleProperty, FindResource("MainBlueButton"));
        submitButton.SetValue(Button.TextProperty, Localize("IGuHjBol5a"));
        grid.Children.Add(submitButton);

        // The grid is wrapped so that the returned root is the scaled content view, which is the
        // object the template hands to its host.
        content.Content = grid;
        return content;
    }

}
