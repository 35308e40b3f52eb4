/*
 * Builds, in code, the controls for the recovery-options step of the password reset flow, stacked
 * in a column: a header, a subheader, the recovered username, then a reset-password button and a
 * sign-in button, each preceded by its own subheader. Labels and buttons take their text from
 * localized keys and their look from shared resource styles. The username binds to the page's view
 * model. The buttons bind to the BindingContext they inherit, which must expose the command and
 * flag properties named on RecoveryOptionStep.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;
using System.Collections.Generic;
using StyleButton = SELROZO.Parent.Resources.StyleControls.Button;

namespace SELROZO.Parent.Pages;

public partial class ResetPasswordPage : BaseContentPage<ResetPasswordViewModel>
{
    /// <summary>
    /// Each call builds a new control tree, so no controls are shared between uses; the result is
    /// returned as object inside a ScaledContentView.
    /// </summary>
    private object CreateResetPasswordStepTemplate()
    {
        // A column FlexLayout stacks children top to bottom in the order they are added, so the
        // order of the Children.Add calls is the order on screen.
        var layout = new FlexLayout
        {
            Margin = new Thickness(0),
            Direction = FlexDirection.Column
        };

        var headerLabel = new Label
        {
            AutomationId = "RecoveryOptionsHeaderLabel"
        };
        // Properties set directly on a control, such as the later FontSize of 16, take precedence
        // over setters in the style applied here.
        headerLabel.SetValue(VisualElement.StyleProperty, FindResource("HeaderLabelStyle"));
        headerLabel.SetValue(Label.TextProperty, Localize("wFD9vOCqOl"));
        layout.Children.Add(headerLabel);

        var subHeaderLabel = new Label
        {
            Margin = new Thickness(0, 6, 0, 0),
            AutomationId = "RecoveryOptionsSubHeaderLabel",
            FontSize = 16
        };
        subHeaderLabel.SetValue(VisualElement.StyleProperty, FindResource("SubHeaderLabelStyle"));
        subHeaderLabel.SetValue(Label.TextProperty, Localize("maf4CMo865"));
        layout.Children.Add(subHeaderLabel);

        var usernameLabel = new Label
        {
            Margin = new Thickness(0, 15, 0, 0),
            AutomationId = "UsernameLabel",
            BackgroundColor = Color.FromArgb("#F8F8F8"),
            FontAttributes = FontAttributes.Bold,
            FontFamily = "Roboto",
            FontSize = 21,
            HeightRequest = 70,
            HorizontalTextAlignment = TextAlignment.Center
        };
        // The path starts with BindingContext because the binding source is the nearest ancestor
        // Page itself, so the text comes from the page's view model rather than from the step
        // context the buttons use.
        usernameLabel.SetBinding(Label.TextProperty, new Binding(
            "BindingContext.ResponseUsername",
            source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page))));
        usernameLabel.VerticalTextAlignment = TextAlignment.Center;
        layout.Children.Add(usernameLabel);

        var resetPasswordSubHeaderLabel = new Label
        {
            Margin = new Thickness(0, 20, 0, 0),
            AutomationId = "ResetPasswordSubHeaderLabel",
            FontSize = 16
        };
        resetPasswordSubHeaderLabel.SetValue(VisualElement.StyleProperty, FindResource("SubHeaderLabelStyle"));
        resetPasswordSubHeaderLabel.SetValue(Label.TextProperty, Localize("ZfAL4A9FYL"));
        layout.Children.Add(resetPasswordSubHeaderLabel);

        var passwordResetButton = new StyleButton
        {
            Margin = new Thickness(0, 5, 0, 0),
            AutomationId = "PasswordResetButton"
        };
        // This path has no explicit source, so it resolves against the inherited BindingContext;
        // nameof supplies only the property name string.
        passwordResetButton.SetBinding(Button.CommandProperty, nameof(RecoveryOptionStep.PasswordResetClickCommand));
        passwordResetButton.FontSize = 16;
        // The reset button is enabled only while StepValid is true.
        passwordResetButton.SetBinding(VisualElement.IsEnabledProperty, nameof(RecoveryOptionStep.StepValid));
        passwordResetButton.SetValue(VisualElement.StyleProperty, FindResource("SecondaryBlueButton"));
        passwordResetButton.SetValue(Button.TextProperty, Localize("tdcIp7vRxk"));
        layout.Children.Add(passwordResetButton);

        var signInNowSubHeaderLabel = new Label
        {
            Margin = new Thickness(0, 20, 0, 0),
            AutomationId = "SignInNowSubHeaderLabel",
            FontSize = 16
        };
        signInNowSubHeaderLabel.SetValue(VisualElement.StyleProperty, FindResource("SubHeaderLabelStyle"));
        signInNowSubHeaderLabel.SetValue(Label.TextProperty, Localize("hRZ73shtou"));
        layout.Children.Add(signInNowSubHeaderLabel);

        var signInNowButton = new StyleButton
        {
            Margin = new Thickness(0, 5, 0, 0),
            AutomationId = "SignInNowButton"
        };
        // No IsEnabled binding is set here, so sign-in does not depend on StepValid.
        signInNowButton.SetBinding(Button.CommandProperty, nameof(RecoveryOptionStep.SignInNowCommand));
        // Stretch makes this button fill the column's width; the reset button has no such setting
        // and follows the layout's AlignItems value.
        FlexLayout.SetAlignSelf(signInNowButton, FlexAlignSelf.Stretch);
        signInNowButton.FontSize = 16;
        signInNowButton.SetValue(VisualElement.StyleProperty, FindResource("SecondaryBlueButton"));
        signInNowButton.SetValue(Button.TextProperty, Localize("Ez6aEnyY1n"));
        layout.Children.Add(signInNowButton);

        return new ScaledContentView
        {
            Content = layout
        };
    }

}
