/*
 * Builds the page in code: password fields and the save button appear only while IsPasswordReset
 * is true, and a security-question list sits beneath them, all bound to the view model.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.Maui.Controls.Xaml;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Converters;
using SELROZO.Parent.ViewModels;
using Telerik.Maui.Controls;
using StyledButton = SELROZO.Parent.Resources.StyleControls.Button;

namespace SELROZO.Parent.Pages;

[XamlFilePath("Pages\\EditProfileDetailsPage.xaml")]
public partial class EditProfileDetailsPage : BaseContentPage<EditProfileDetailsViewModel>
{
    /// <summary>
    /// EditProfileDetails is set to this page right after the name is registered in its name scope,
    /// which keeps the attribute's non-null promise before any later step runs.
    /// </summary>
    [MemberNotNull(nameof(EditProfileDetails))]
    private void InitializeComponent()
    {
        static object Resource(string key) => Application.Current!.Resources[key];
        static object Localize(string id) =>
            ((IMarkupExtension)new LocalizationExtension { Id = id })
                .ProvideValue(new Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider());

        var pageBackground = Color.FromArgb("#F1F3F6");

        var nameScope = Microsoft.Maui.Controls.Internals.NameScope.GetNameScope(this)
            ?? new Microsoft.Maui.Controls.Internals.NameScope();
        Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(this, nameScope);
        nameScope.RegisterName("EditProfileDetails", this);
        StyleId ??= "EditProfileDetails";
        EditProfileDetails = this;

        var boolToOpacityConverter = new BoolToOpacityConverter();
        Resources = new ResourceDictionary { { "BoolToOpacityConverter", boolToOpacityConverter } };

        Shell.SetTabBarIsVisible(this, false);
        Shell.SetNavBarIsVisible(this, false);
        BackgroundColor = pageBackground;
        SetValue(TemplatedPage.ControlTemplateProperty, Resource("BackWithHeaderTemplate"));
        Title = "EditProfileDetailsPage";

        var pageGrid = new Grid
        {
            RowDefinitions = new RowDefinitionCollection(
                new RowDefinition(GridLength.Star),
                new RowDefinition(GridLength.Auto)),
        };

        var contentStack = new VerticalStackLayout();
        Grid.SetRow(contentStack, 0);

        var passwordStack = new VerticalStackLayout { Spacing = 0 };
        passwordStack.SetBinding(VisualElement.IsVisibleProperty, new Binding(nameof(EditProfileDetailsViewModel.IsPasswordReset)));

        // Current password
        var oldPasswordLabel = new Label
        {
            AutomationId = "OldPasswordLabel",
            FontFamily = "RobotoRegular",
            HeightRequest = 57,
            BackgroundColor = pageBackground,
            VerticalTextAlignment = TextAlignment.End,
            VerticalOptions = LayoutOptions.End,
            FontSize = 13,
            Padding = new Thickness(20, 5, 0, 10),
        };
        oldPasswordLabel.SetValue(Label.TextProperty, Localize("OldPasswordLabel"));
        oldPasswordLabel.SetValue(Label.TextColorProperty, Resource("ArrowColor"));
        passwordStack.Children.Add(oldPasswordLabel);

        var currentPasswordContainer = new VerticalStackLayout
        {
            BackgroundColor = Colors.White,
            HeightRequest = 85,
            VerticalOptions = LayoutOptions.Center,
            Padding = new Thickness(0),
        };

        var currentPasswordEntry = new Entry
        {
            HeightRequest = 85,
            Margin = new Thickness(10, 0, 0, 0),
            BackgroundColor = Colors.White,
            VerticalOptions = LayoutOptions.Center,
            IsPassword = true,
            AutomationId = "CurrentPasswordEntry",
        };
        currentPasswordEntry.SetBinding(Entry.TextProperty, new Binding(nameof(EditProfileDetailsViewModel.CurrentPassword)));
        currentPasswordEntry.SetBinding(Entry.PlaceholderProperty, new Binding(nameof(EditProfileDetailsViewModel.CurrentPasswordWatermark)));
        currentPasswordEntry.SetValue(Entry.PlaceholderColorProperty, Resource("PrimaryWatermarkTextColor"));
        currentPasswordEntry.SetValue(VisualElement.StyleProperty, Resource("MainEntryStyle"));
        currentPasswordEntry.FontFamily = "RobotoRegular";
        currentPasswordEntry.FontSize = 19;
        currentPasswordEntry.ClearButtonVisibility = ClearButtonVisibility.Never;
        currentPasswordContainer.Children.Add(currentPasswordEntry);
        passwordStack.Children.Add(currentPasswordContainer);

        // New password
        var newPasswordLabel = new Label
        {
            AutomationId = "NewPasswordLabel",
            FontFamily = "RobotoRegular",
            HeightRequest = 45,
            BackgroundColor = pageBackground,
            VerticalOptions = LayoutOptions.End,
            VerticalTextAlignment = TextAlignment.End,
            FontSize = 13,
            Margin = new Thickness(20, 5, 0, 10),
        };
        newPasswordLabel.SetValue(Label.TextProperty, Localize("NewPasswordLabel"));
        newPasswordLabel.SetValue(Label.TextColorProperty, Resource("ArrowColor"));
        passwordStack.Children.Add(newPasswordLabel);

        var newPasswordGrid = new Grid
        {
            VerticalOptions = LayoutOptions.Center,
            HeightRequest = 85,
            ColumnDefinitions = new ColumnDefinitionCollection(
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(GridLength.Auto)),
            RowDefinitions = new RowDefinitionCollection(
                new RowDefinition(GridLength.Auto)),
            BackgroundColor = Colors.White,
        };

        var newPasswordEntry = new Entry
        {
            HeightRequest = 85,
            Margin = new Thickness(10, 0, 0, 0),
            BackgroundColor = Colors.White,
            VerticalOptions = LayoutOptions.Center,
            VerticalTextAlignment = TextAlignment.Center,
            IsPassword = true,
            AutomationId = "NewPasswordEntry",
        };
        newPasswordEntry.SetBinding(Entry.TextProperty, new Binding(nameof(EditProfileDetailsViewModel.NewPassword)));
        newPasswordEntry.SetBinding(Entry.PlaceholderProperty, new Binding(nameof(EditProfileDetailsViewModel.NewPasswordWatermark)));
        newPasswordEntry.SetValue(Entry.PlaceholderColorProperty, Resource("PrimaryWatermarkTextColor"));
        newPasswordEntry.SetValue(VisualElement.StyleProperty, Resource("MainEntryStyle"));
        newPasswordEntry.FontFamily = "RobotoRegular";
        newPasswordEntry.FontSize = 19;
        newPasswordEntry.ClearButtonVisibility = ClearButtonVisibility.Never;
        newPasswordGrid.Children.Add(newPasswordEntry);

        var passwordHelpIcon = new Label
        {
            AutomationId = "PasswordRequirementHelpIcon",
            Text = "\uF059",
            FontSize = 20,
            VerticalTextAlignment = TextAlignment.Center,
            VerticalOptions = LayoutOptions.Center,
            BackgroundColor = Colors.White,
            Margin = new Thickness(0, 0, 20, 0),
            FontFamily = "FontAwesomeRegular",
        };
        passwordHelpIcon.SetValue(Label.TextColorProperty, Resource("PrimaryBlueColor"));
        Grid.SetColumn(passwordHelpIcon, 1);

        var passwordHelpTap = new TapGestureRecognizer();
        passwordHelpTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.PasswordRequirementCommand", source: this));
        passwordHelpTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
        passwordHelpIcon.GestureRecognizers.Add(passwordHelpTap);
        newPasswordGrid.Children.Add(passwordHelpIcon);
        passwordStack.Children.Add(newPasswordGrid);

        // Password rules, shown while an entered password is not yet valid
        var validationRulesStack = new VerticalStackLayout
        {
            Spacing = 0,
            Padding = new Thickness(10),
            IsVisible = false,
        };
        validationRulesStack.SetBinding(BindableLayout.ItemsSourceProperty, new Binding(nameof(EditProfileDetailsViewModel.ValidationRules)));

        var validationRulesTrigger = new MultiTrigger(typeof(VerticalStackLayout));
        validationRulesTrigger.Conditions.Add(new BindingCondition
        {
            Binding = new Binding(nameof(EditProfileDetailsViewModel.IsPasswordValid)),
            Value = "false",
        });
        validationRulesTrigger.Conditions.Add(new BindingCondition
        {
            Binding = new Binding(nameof(EditProfileDetailsViewModel.IsPasswordEntered)),
            Value = "true",
        });
        validationRulesTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = true });
        validationRulesStack.Triggers.Add(validationRulesTrigger);

        var validationRuleTemplate = new DataTemplate();
        var validationRuleTemplateLoader = new ValidationRuleTemplateLoader
        {
            parentValues = new object[] { validationRuleTemplate, validationRulesStack, passwordStack, contentStack, pageGrid, this },
            root = this,
        };
        validationRuleTemplate.LoadTemplate = validationRuleTemplateLoader.LoadDataTemplate;
        BindableLayout.SetItemTemplate(validationRulesStack, validationRuleTemplate);
        passwordStack.Children.Add(validationRulesStack);

        var blacklistedLabel = new Label
        {
            AutomationId = "BlacklistedLabel",
            FontFamily = "RobotoMedium",
            FontSize = 12,
            Margin = new Thickness(20, 0),
        };
        blacklistedLabel.SetValue(Label.TextProperty, Localize("PasswordBlacklisted"));
        blacklistedLabel.SetValue(Label.TextColorProperty, Resource("PrimaryRedColor"));
        blacklistedLabel.SetValue(VisualElement.BackgroundColorProperty, Resource("SummaryDisabledBackgroundColor"));
        blacklistedLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding(nameof(EditProfileDetailsViewModel.IsPasswordBlacklisted)));
        passwordStack.Children.Add(blacklistedLabel);

        var separator = new BoxView
        {
            HeightRequest = 1,
            Margin = new Thickness(20, 0),
        };
        separator.SetValue(VisualElement.BackgroundColorProperty, Resource("ListViewBorderColor"));
        passwordStack.Children.Add(separator);

        // Confirm new password
        var confirmPasswordContainer = new VerticalStackLayout
        {
            VerticalOptions = LayoutOptions.Center,
            BackgroundColor = Colors.White,
            HeightRequest = 85,
            Padding = new Thickness(0),
        };

        var confirmPasswordEntry = new Entry
        {
            HeightRequest = 85,
            Margin = new Thickness(10, 0, 0, 0),
            BackgroundColor = Colors.White,
            VerticalOptions = LayoutOptions.Center,
            IsPassword = true,
            AutomationId = "ConfirmPasswordEntry",
        };
        confirmPasswordEntry.SetBinding(Entry.TextProperty, new Binding(nameof(EditProfileDetailsViewModel.ConfirmNewPassword)));
        confirmPasswordEntry.SetBinding(Entry.PlaceholderProperty, new Binding(nameof(EditProfileDetailsViewModel.ConfirmNewPasswordWatermark)));
        confirmPasswordEntry.SetValue(Entry.PlaceholderColorProperty, Resource("PrimaryWatermarkTextColor"));
        confirmPasswordEntry.SetValue(VisualElement.StyleProperty, Resource("MainEntryStyle"));
        confirmPasswordEntry.FontFamily = "RobotoRegular";
        confirmPasswordEntry.FontSize = 19;
        confirmPasswordEntry.ClearButtonVisibility = ClearButtonVisibility.Never;
        confirmPasswordContainer.Children.Add(confirmPasswordEntry);
        passwordStack.Children.Add(confirmPasswordContainer);

        var confirmPasswordValidationLabel = new Label
        {
            FontFamily = "RobotoMedium",
            FontSize = 12,
            Margin = new Thickness(20, 0),
            AutomationId = "ConfirmPasswordValidationLabel",
        };
        confirmPasswordValidationLabel.SetValue(Label.TextProperty, Localize("DHfnePPB5D"));
        confirmPasswordValidationLabel.SetValue(Label.TextColorProperty, Resource("PrimaryRedColor"));
        confirmPasswordValidationLabel.SetBinding(VisualElement.OpacityProperty,
            new Binding(nameof(EditProfileDetailsViewModel.IsPasswordConfirmValid), converter: boolToOpacityConverter));
        passwordStack.Children.Add(confirmPasswordValidationLabel);

        contentStack.Children.Add(passwordStack);

        // Security questions
        var questionsCollectionView = new RadCollectionView
        {
            BackgroundColor = Colors.White,
            SelectionMode = Telerik.Maui.Controls.CollectionView.CollectionViewSelectionMode.Single,
        };
        questionsCollectionView.SetBinding(RadCollectionView.ItemsSourceProperty, new Binding(nameof(EditProfileDetailsViewModel.SecurityQuestionsList)));
        questionsCollectionView.SetValue(CommunityToolkit.Maui.Layouts.StateView.StateKeyProperty, "Questions");
        questionsCollectionView.SetBinding(RadCollectionView.ItemTapCommandProperty, new Binding(nameof(EditProfileDetailsViewModel.QuestionTappedCommand)));

        var questionTemplate = new DataTemplate();
        var questionTemplateLoader = new SecurityQuestionTemplateLoader
        {
            parentValues = new object[] { questionTemplate, questionsCollectionView, contentStack, pageGrid, this },
            root = this,
        };
        questionTemplate.LoadTemplate = questionTemplateLoader.LoadDataTemplate;
        questionsCollectionView.SetValue(RadCollectionView.ItemTemplateProperty, questionTemplate);
        contentStack.Children.Add(questionsCollectionView);

        pageGrid.Children.Add(contentStack);

        // Save
        var saveButtonStack = new VerticalStackLayout
        {
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.End,
            Margin = new Thickness(0, 0, 0, 10),
        };
        Grid.SetRow(saveButtonStack, 1);
        saveButtonStack.SetBinding(VisualElement.IsVisibleProperty, new Binding(nameof(EditProfileDetailsViewModel.IsPasswordReset)));

        var saveButton = new StyledButton();
        saveButton.SetValue(Button.TextProperty, Localize("SaveButtonText"));
        saveButton.SetValue(VisualElement.StyleProperty, Resource("MainBlueButton"));
        saveButton.SetBinding(Button.CommandProperty, new Binding(nameof(EditProfileDetailsViewModel.SaveCommand)));
        saveButton.SetBinding(VisualElement.IsEnabledProperty, new Binding(nameof(EditProfileDetailsViewModel.IsPasswordSaveValid)));
        saveButton.WidthRequest = 300;
        saveButton.AutomationId = "SaveButton";
        saveButtonStack.Children.Add(saveButton);

        pageGrid.Children.Add(saveButtonStack);

        Content = pageGrid;
    }
}
