/*
 * Builds in code the reset-password step where the user types the validation code sent to them.
 * The template stacks a header, a sub-header bound to the page's ValidationText, a numeric code
 * entry and a disclaimer with a tappable contact number, with a Next button below them. Text and
 * enabled-state bindings go through PageBinding paths that start at BindingContext, while the
 * button's command binds to the template's own item. Fixed texts come from localization ids
 * through Localize.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;
using StyleControls = SELROZO.Parent.Resources.StyleControls;

namespace SELROZO.Parent.Pages;

/// <summary>
/// Represents the Reset Password page in the application. Allows user to reset password.
/// </summary>
[XamlFilePath("Pages\\ResetPasswordPage.xaml")]
public partial class ResetPasswordPage : BaseContentPage<ResetPasswordViewModel>
{
    /// <summary>
    /// The sub-header and the disclaimer span share this grey so the two secondary texts match.
    /// </summary>
    private static readonly Color ValidationTextColor = Color.FromRgb(90, 94, 109);

    /// <summary>
    /// Builds the template of the step in which the user enters the validation code.
    /// </summary>
    private DataTemplate CreateEnterValidationCodeStepTemplate() => new DataTemplate(() =>
    {
        var headerLabel = new Label
        {
            Margin = new Thickness(0, 0, 0, 10),
            AutomationId = "ValidationCodeHeaderLabel",
            Style = (Style)FindResource("HeaderLabelStyle"),
        };
        headerLabel.SetValue(Label.TextProperty, Localize("s3APVhmbhv"));

        var subHeaderLabel = new Label
        {
            AutomationId = "ValidationCodeSubHeaderLabel",
            FontSize = 16,
            Style = (Style)FindResource("SubHeaderLabelStyle"),
        };
        // The sub-header text is not fixed; it follows the ValidationText property reached through
        // BindingContext.
        subHeaderLabel.SetBinding(Label.TextProperty, PageBinding("BindingContext.ValidationText"));
        subHeaderLabel.TextColor = ValidationTextColor;

        var codeEntry = new StyleControls.Entry();
        codeEntry.SetValue(View.MarginProperty, new Thickness(0, 15, 0, 10));
        codeEntry.SetValue(StyleControls.Entry.AutomationIdProperty, "ValidationCodeEntry");
        codeEntry.SetValue(VisualElement.HeightRequestProperty, 75d);
        // Only the numeric keyboard is requested here; this does not stop other characters from
        // being pasted or typed.
        codeEntry.SetValue(StyleControls.Entry.KeyboardProperty, Keyboard.Numeric);
        codeEntry.SetBinding(StyleControls.Entry.TextProperty, PageBinding("BindingContext.ValidationCode"));
        codeEntry.SetValue(StyleControls.Entry.TextTransformProperty, TextTransform.Lowercase);
        codeEntry.SetValue(StyleControls.Entry.WatermarkTextProperty, Localize("ValidationPlaceHolder"));

        var disclaimerSpan = new Span();
        disclaimerSpan.SetValue(Span.TextProperty, Localize("zuTngFUn0u"));
        disclaimerSpan.TextColor = ValidationTextColor;

        var contactNumberSpan = new Span { FontSize = 14 };
        contactNumberSpan.SetValue(Span.TextProperty, Localize("ValidationContactNumber"));
        contactNumberSpan.TextColor = (Color)FindResource("PrimaryBlueColor");
        // Only the contact number span carries the recognizer, so tapping the disclaimer text
        // before it does not run PhoneTapCommand.
        var phoneTapRecognizer = new TapGestureRecognizer();
        phoneTapRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, PageBinding("BindingContext.PhoneTapCommand"));
        contactNumberSpan.GestureRecognizers.Add(phoneTapRecognizer);

        var disclaimerLabel = new Label
        {
            AutomationId = "ValidationCodeDisclaimerAndContactNumberLabel",
            FontSize = 14,
            Style = (Style)FindResource("DisclaimerLabelStyle"),
            FormattedText = new FormattedString { Spans = { disclaimerSpan, contactNumberSpan } },
        };

        var contentStack = new VerticalStackLayout
        {
            Children = { headerLabel, subHeaderLabel, codeEntry, disclaimerLabel },
        };
        // Grow 1 lets the stack take the free height of the column, which pushes the Next button
        // to the bottom of the layout.
        FlexLayout.SetGrow(contentStack, 1);

        var nextButton = new StyleControls.Button
        {
            Margin = new Thickness(0, 0, 0, 10),
            AutomationId = "ValidationCodeNextButton",
        };
        // A plain Binding resolves against the template's item rather than the page, and nameof
        // keeps this path in step with EnterValidationCodeStep.
        nextButton.SetBinding(Button.CommandProperty, new Binding(nameof(EnterValidationCodeStep.ValidationCodeClickCommand)));
        FlexLayout.SetAlignSelf(nextButton, FlexAlignSelf.Stretch);
        // The button stays disabled until IsValidStep2 becomes true, so the command cannot run on
        // an invalid step.
        nextButton.SetBinding(VisualElement.IsEnabledProperty, PageBinding("BindingContext.IsValidStep2"));
        nextButton.Style = (Style)FindResource("SecondaryBlueButton");
        nextButton.SetValue(Button.TextProperty, Localize("JA0i9IvIxJ"));

        var layout = new FlexLayout
        {
            Margin = new Thickness(0),
            AlignItems = FlexAlignItems.Start,
            Direction = FlexDirection.Column,
            Children = { contentStack, nextButton },
        };

        return new ScaledContentView { Content = layout };
    });

    /// <summary>
    /// Runs the LocalizationExtension in code with a new service provider and returns the same
    /// value the markup extension would give in XAML.
    /// </summary>
    private static object Localize(string id) =>
        ((IMarkupExtension)new LocalizationExtension { Id = id }).ProvideValue(new XamlServiceProvider());
}
