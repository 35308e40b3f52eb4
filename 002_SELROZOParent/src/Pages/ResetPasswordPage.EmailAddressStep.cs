/*
 * Builds the email-or-phone step of a password-reset flow as a code-defined DataTemplate, and
 * controls how the page reacts to navigation. On its first arrival the page asks its view model to
 * generate the flow items, and only once. Inside the template, bindings made with PageBinding read
 * from the hosting Page's BindingContext. Plain Bindings read from the item's own BindingContext,
 * such as the UserNameOrPhoneNumber field and ButtonClickCommand. Styles and colors come from
 * application resources through FindResource, which yields null when the key or the application is
 * absent.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Layouts;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Behaviors;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.ViewModels;
using StyledButton = SELROZO.Parent.Resources.StyleControls.Button;
using StyledEntry = SELROZO.Parent.Resources.StyleControls.Entry;

namespace SELROZO.Parent.Pages;
public partial class ResetPasswordPage : BaseContentPage<ResetPasswordViewModel>
{
    /// <summary>
    /// Guards the one-time generation of flow items and stays false until
    /// GenerateResetPasswordFlowItems has finished.
    /// </summary>
    bool isInitialized;
    protected override async void OnNavigatedTo(NavigatedToEventArgs args)
    {
        base.OnNavigatedTo(args);
        // Generation runs only on the first arrival, so returning to the page keeps the existing
        // items. The flag is set after the await, so a second navigation that arrives before the
        // task completes would also see false.
        if(isInitialized == false)
        {
            await ViewModel.GenerateResetPasswordFlowItems();
            isInitialized = true;
        }
    }

    /// <summary>
    /// Returning true marks the back press as handled, so the page stays open and leaving must go
    /// through other navigation.
    /// </summary>
    protected override bool OnBackButtonPressed()
    {
        //Do noting
        return true;
    }

    static DataTemplate CreateEmailAddressStepTemplate()
    {
        // The factory runs on each inflation, so every instance gets its own views and gesture
        // recognizers.
        return new DataTemplate(() =>
        {
            var headerLabel = new Label
            {
                Margin = new Thickness(0, 0, 0, 5),
                AutomationId = "EmailAndPhoneNumberHeaderLabel"
            };
            headerLabel.SetValue(VisualElement.StyleProperty, FindResource("HeaderLabelStyle"));
            // Resolves against the page rather than the item, so the header text comes from the
            // page's BindingContext.
            headerLabel.SetBinding(Label.TextProperty, PageBinding("BindingContext.Header"));

            var subHeaderLabel = new Label
            {
                AutomationId = "EmailAndPhoneNumberSubHeaderLabel",
                FontFamily = "Roboto",
                FontSize = 16
            };
            subHeaderLabel.SetValue(VisualElement.StyleProperty, FindResource("SubHeaderLabelStyle"));
            subHeaderLabel.SetBinding(Label.TextProperty, PageBinding("BindingContext.BodyText"));

            var entry = new StyledEntry
            {
                Margin = new Thickness(0, 10, 0, 15),
                AutomationId = "EmailAndPhoneNumberEntry",
                HeightRequest = 80
            };
            // Whether the phone-number behavior is attached follows the page's IsPhoneNumber
            // value.
            entry.SetBinding(PhoneNumberBehavior.AttachBehaviorProperty, PageBinding("BindingContext.IsPhoneNumber"));
            // Error text and validity come from the item's UserNameOrPhoneNumber field, so the
            // entry reflects that item's validation state.
            entry.SetBinding(StyledEntry.ErrorTextProperty, new Binding("UserNameOrPhoneNumber.ErrorText"));
            FlexLayout.SetAlignSelf(entry, FlexAlignSelf.Stretch);
            entry.SetBinding(StyledEntry.IsValidProperty, new Binding("UserNameOrPhoneNumber.IsValid"));
            entry.SetBinding(StyledEntry.KeyboardProperty, PageBinding("BindingContext.EntryKeyboardType"));
            // Uses TwoWay so that typing writes back into UserNameOrPhoneNumber.Value, which the
            // item's validation then reads.
            entry.SetBinding(StyledEntry.TextProperty, new Binding("UserNameOrPhoneNumber.Value", BindingMode.TwoWay));
            entry.SetValue(StyledEntry.TextTransformProperty, TextTransform.Lowercase);
            entry.SetBinding(StyledEntry.WatermarkTextProperty, PageBinding("BindingContext.PlaceholderText"));

            // The -10 top margin pulls this label into the entry's 15-unit bottom margin, leaving
            // a gap of 5.
            var disclaimerLabel = new Label
            {
                Margin = new Thickness(0, -10, 0, 0),
                LineHeight = 1.3,
                HorizontalTextAlignment = TextAlignment.Start,
                AutomationId = "EmailAndPhoneNumberDisclaimerLabel",
                FontSize = 16
            };
            disclaimerLabel.SetValue(VisualElement.StyleProperty, FindResource("DisclaimerLabelStyle"));
            disclaimerLabel.SetBinding(Label.TextProperty, PageBinding("BindingContext.DisclaimerText"));

            // Both spans bind to the same DisclaimerCommand, and the CommandParameter tells the
            // command which document was tapped.
            var termsTap = new TapGestureRecognizer { CommandParameter = DisclaimerType.TermsAndConditions };
            termsTap.SetBinding(TapGestureRecognizer.CommandProperty, PageBinding("BindingContext.DisclaimerCommand"));
            var termsSpan = new Span { FontAttributes = FontAttributes.Bold };
            termsSpan.SetValue(Span.TextProperty, Localize("SMGw8okWCN"));
            termsSpan.SetValue(Span.TextColorProperty, FindResource("PrimaryBlueColor"));
            termsSpan.GestureRecognizers.Add(termsTap);

            var privacyTap = new TapGestureRecognizer { CommandParameter = DisclaimerType.PrivacyStatement };
            privacyTap.SetBinding(TapGestureRecognizer.CommandProperty, PageBinding("BindingContext.DisclaimerCommand"));
            var privacySpan = new Span { FontAttributes = FontAttributes.Bold };
            privacySpan.SetValue(Span.TextProperty, Localize("PrivacyNotice"));
            privacySpan.SetValue(Span.TextColorProperty, FindResource("PrimaryBlueColor"));
            privacySpan.GestureRecognizers.Add(privacyTap);

            // Holds three spans: terms, a " | " separator, then privacy. Only the two outer spans
            // carry tap recognizers.
            var formattedText = new FormattedString();
            formattedText.Spans.Add(termsSpan);
            formattedText.Spans.Add(new Span { Text = " | " });
            formattedText.Spans.Add(privacySpan);

            var termsAndPrivacyLabel = new Label
            {
                Margin = new Thickness(0, 8, 0, 0),
                HorizontalTextAlignment = TextAlignment.Start,
                AutomationId = "TOSAndPrivacyNoticeLabel",
                FontSize = 16
            };
            termsAndPrivacyLabel.SetValue(VisualElement.StyleProperty, FindResource("DisclaimerLabelStyle"));
            termsAndPrivacyLabel.FormattedText = formattedText;

            var flexLayout = new FlexLayout { Direction = FlexDirection.Column };
            flexLayout.Children.Add(headerLabel);
            flexLayout.Children.Add(subHeaderLabel);
            flexLayout.Children.Add(entry);
            flexLayout.Children.Add(disclaimerLabel);
            flexLayout.Children.Add(termsAndPrivacyLabel);

            var nextButton = new StyledButton
            {
                Margin = new Thickness(0, 0, 0, 20),
                AutomationId = "EmailAndPhoneNumberNextButton"
            };
            // Row 1 is the Auto row, so the button sits below the star row that holds the flex
            // layout (row 0 by default) and stays at the bottom.
            Grid.SetRow(nextButton, 1);
            nextButton.SetBinding(Button.CommandProperty, new Binding("ButtonClickCommand"));
            FlexLayout.SetAlignSelf(nextButton, FlexAlignSelf.Stretch);
            // The button is enabled only while the item's IsValidInput is true.
            nextButton.SetBinding(VisualElement.IsEnabledProperty, new Binding("UserNameOrPhoneNumber.IsValidInput"));
            nextButton.SetValue(VisualElement.StyleProperty, FindResource("SecondaryBlueButton"));
            nextButton.SetValue(Button.TextProperty, Localize("JA0i9IvIxJ"));

            var grid = new Grid
            {
                Margin = new Thickness(0, 0),
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Star),
                    new RowDefinition(GridLength.Auto)
                }
            };
            grid.Children.Add(flexLayout);
            grid.Children.Add(nextButton);

            return new ScaledContentView { Content = grid };
        });
    }

    /// <summary>
    /// FindAncestor with typeof(Page) walks up from the target to the nearest Page. A path such as
    /// "BindingContext.Header" therefore reads Header from that page's binding context rather than
    /// from the item.
    /// </summary>
    static Binding PageBinding(string path) =>
        new Binding(path, source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page)));

    /// <summary>
    /// Returns null when there is no current application or the key is missing, and that null is
    /// then set on the target property.
    /// </summary>
    static object FindResource(string key) =>
        Application.Current != null && Application.Current.Resources.TryGetValue(key, out var value) ? value : null;
}
