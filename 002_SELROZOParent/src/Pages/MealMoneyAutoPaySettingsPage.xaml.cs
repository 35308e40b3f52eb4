/*
 * Builds, in code, the per-student card for the meal money auto-pay settings page, binding each
 * part to the student item's properties. The card holds a name label and a horizontally scrolling
 * row of funding amounts that is shown only while CanFund is true. It adds a red message that
 * appears when CanFund is false, and an auto-pay message that appears when CanAutoPay is false.
 * Styles, colours and converters come from GetStaticResource, which searches the page's resources
 * and then the application's.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

public partial class MealMoneyAutoPaySettingsPage : BaseContentPage<MealMoneyAutoPaySettingsViewModel>
{
    public MealMoneyAutoPaySettingsPage()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Each call builds a new control tree, so every student item gets its own card; the bindings
    /// use no source, so they resolve against that item's BindingContext.
    /// </summary>
    private object LoadStudentFundingTemplate()
    {
        var studentNameLabel = new Label
        {
            AutomationId = "StudentName",
            FontSize = 15d
        };
        studentNameLabel.SetBinding(Label.TextProperty, new Binding("StudentName"));
        studentNameLabel.SetValue(VisualElement.StyleProperty, GetStaticResource("DropDownLabelStyle"));
        studentNameLabel.HorizontalOptions = LayoutOptions.Start;
        studentNameLabel.LineBreakMode = LineBreakMode.TailTruncation;

        var studentNameRow = new HorizontalStackLayout
        {
            Padding = new Thickness(0d, 5d, 5d, 5d)
        };
        studentNameRow.Children.Add(studentNameLabel);

        var studentCell = new VerticalStackLayout
        {
            AutomationId = "Student_Cell"
        };
        studentCell.Children.Add(studentNameRow);

        var amountsScrollView = new ScrollView
        {
            AutomationId = "FundingAmountList"
        };
        // CanFund drives both this list and the validation label below, which goes through the
        // negation converter, so only one of the two is visible at a time.
        amountsScrollView.SetBinding(VisualElement.IsVisibleProperty, new Binding("CanFund"));

        var amountsLayout = new HorizontalStackLayout
        {
            Spacing = 5d,
            Margin = new Thickness(0d, 0d, 0d, 10d)
        };
        amountsLayout.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("FundingAmountList"));
        // LoadFundingAmountTemplate is passed as a factory, so each entry in FundingAmountList
        // gets its own freshly built view.
        BindableLayout.SetItemTemplate(amountsLayout, new DataTemplate(LoadFundingAmountTemplate));
        amountsScrollView.Content = amountsLayout;
        studentCell.Children.Add(amountsScrollView);

        var addFundValidationLabel = new Label
        {
            AutomationId = "AddFundValidationMessage"
        };
        // The localized text is produced once, when the card is built, and set as a plain value
        // rather than a binding.
        addFundValidationLabel.SetValue(Label.TextProperty, ((IMarkupExtension)new LocalizationExtension { Id = "uPfyFEA3a1" }).ProvideValue(new Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider()));
        addFundValidationLabel.LineBreakMode = LineBreakMode.WordWrap;
        addFundValidationLabel.SetValue(Label.TextColorProperty, GetStaticResource("PrimaryRedColor"));
        addFundValidationLabel.FontSize = 14d;
        addFundValidationLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("CanFund", converter: (IValueConverter)GetStaticResource("booleanNegationConverter")));
        studentCell.Children.Add(addFundValidationLabel);

        var autoPayValidationLayout = new VerticalStackLayout
        {
            Margin = new Thickness(10d, -5d, 0d, 10d)
        };
        // The relative source walks up to the nearest ancestor Page and reads its view model
        // rather than the student item. When the page's selected schedule type key is "recurring",
        // the whole block is hidden, even if CanAutoPay is false.
        var recurringTrigger = new DataTrigger(typeof(VerticalStackLayout))
        {
            Binding = new Binding("BindingContext.SelectedScheduleType.ScheduleTypeKey", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page))),
            Value = "recurring"
        };
        recurringTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = false });
        autoPayValidationLayout.Triggers.Add(recurringTrigger);

        var autoPayValidationLabel = new Label
        {
            AutomationId = "AutoPayAddFundValidationMessage"
        };
        autoPayValidationLabel.SetValue(Label.TextProperty, ((IMarkupExtension)new LocalizationExtension { Id = "FundAmountValidationMessage" }).ProvideValue(new Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider()));
        autoPayValidationLabel.SetValue(VisualElement.StyleProperty, GetStaticResource("DisclaimerLabelStyle"));
        autoPayValidationLabel.FontSize = 12d;
        autoPayValidationLabel.SetValue(Label.TextColorProperty, GetStaticResource("PrimaryRedColor"));
        autoPayValidationLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("CanAutoPay", converter: (IValueConverter)GetStaticResource("booleanNegationConverter")));
        autoPayValidationLayout.Children.Add(autoPayValidationLabel);
        studentCell.Children.Add(autoPayValidationLayout);

        var card = new ScaledContentView();
        card.SetValue(ContentView.ContentProperty, studentCell);
        return card;
    }

    /// <summary>
    /// Returns the value from the page's resources first, then from the application's; gives null
    /// when neither holds the key.
    /// </summary>
    private object GetStaticResource(string key)
    {
        if (Resources.TryGetValue(key, out var value))
            return value;
        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
            return value;
        return null;
    }
}
