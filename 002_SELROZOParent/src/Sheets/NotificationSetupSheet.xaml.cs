/*
 * Builds in code the content of a bottom sheet for a student's notification and purchase-control
 * settings, set up as a non-draggable, cancelable sheet that opens in its peek state. The
 * constructor calls InitializeComponent, which sets the sheet properties and then assembles a
 * two-row grid: a Next button on top and a scrolling body with a notifications section and a
 * meal-controls section. Small static factories produce the rows and share one two-column grid
 * shape, so labels sit in column 0 and toggles or amount groups sit in column 1. Amounts and
 * toggle states come from bindings against the sheet's binding context, while resources and
 * localized text are looked up as each element is created.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Behaviors;
using SELROZO.Parent.Models;
using Plugin.Maui.BottomSheet;
using Plugin.Maui.BottomSheet.Behaviors.BottomSheetPeekBehavior;
using AndroidBottomSheet = Plugin.Maui.BottomSheet.PlatformConfiguration.AndroidSpecific.BottomSheet;
using SheetBase = Plugin.Maui.BottomSheet.BottomSheet;

namespace SELROZO.Parent.Sheets;

public partial class NotificationSetupSheet : BottomSheetCore<SuggestedStudentInputModalCurrencyValue>
{
    /// <summary>
    /// These fixed colors are shared by the section headers and arrow icons instead of being looked
    /// up from application resources.
    /// </summary>
    static readonly Color SectionHeaderBackgroundColor = Color.FromArgb("#F1F3F6");
    static readonly Color SecondaryTextColor = Color.FromArgb("#828693");

    public NotificationSetupSheet()
    {
        InitializeComponent();
    }

    /// <summary>
    /// The last steps must stay in order: the layout goes into a ContentView with the loader
    /// template and peek behavior, that goes into BottomSheetContent, and only this wrapper is
    /// assigned to the sheet's Content property.
    /// </summary>
    void InitializeComponent()
    {
        SetValue(AndroidBottomSheet.HalfExpandedRatioProperty, 0.8f);
        SetValue(SheetBase.IgnoreSafeAreaProperty, true);
        SetValue(SheetBase.StatesProperty, new StringToBottomSheetStateTypeConverter().ConvertFromInvariantString("Peek"));
        SetValue(SheetBase.PeekHeightProperty, 600d);
        SetValue(SheetBase.IsDraggableProperty, false);
        SetValue(SheetBase.IsCancelableProperty, true);
        SetValue(SheetBase.HasHandleProperty, false);
        SetValue(SheetBase.CornerRadiusProperty, 30f);

        // Next button
        var nextButtonContent = new HorizontalStackLayout { HorizontalOptions = LayoutOptions.End };
        AddTapHandler(nextButtonContent, OnClick_NextButton);
        nextButtonContent.Children.Add(new Label
        {
            Margin = new Thickness(10, 0, 5, 0),
            AutomationId = "StudentSettingsNextButton",
            FontFamily = "RobotoMedium",
            FontSize = 16,
            Text = "Next",
            TextColor = Colors.White,
            VerticalTextAlignment = TextAlignment.Center
        });
        nextButtonContent.Children.Add(new Label
        {
            Margin = new Thickness(0, 0, 10, 0),
            AutomationId = "StudentSettingsNextButtonRightArrowIcon",
            FontFamily = "FontAwesomeRegular",
            FontSize = 12,
            Text = "\uF061",
            TextColor = Colors.White,
            VerticalTextAlignment = TextAlignment.Center
        });

        var nextButton = new Telerik.Maui.Controls.RadBorder
        {
            CornerRadius = new Thickness(8),
            HeightRequest = 40,
            HorizontalOptions = LayoutOptions.End,
            Content = nextButtonContent
        };
        nextButton.SetValue(VisualElement.BackgroundColorProperty, FromResources("PrimaryBlueColor"));

        var nextButtonPanel = new VerticalStackLayout
        {
            Padding = new Thickness(10, 0, 5, 0),
            VerticalOptions = LayoutOptions.End
        };
        nextButtonPanel.Children.Add(nextButton);

        // Notifications section
        var notificationsSection = new VerticalStackLayout();

        var notificationsHeaderGrid = new Grid
        {
            Margin = new Thickness(0, 4),
            BackgroundColor = Colors.Transparent,
            ColumnDefinitions = { new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Auto) },
            ColumnSpacing = 5
        };
        var notificationsHeader = CreateSectionHeader("NotificationsLabel", "R13vPZfXoS");
        notificationsHeader.HorizontalOptions = LayoutOptions.FillAndExpand;
        notificationsHeaderGrid.Children.Add(notificationsHeader);
        notificationsSection.Children.Add(notificationsHeaderGrid);

        var lowBalanceRow = CreateSettingGrid();
        lowBalanceRow.Margin = new Thickness(0, 4);
        AddTapHandler(lowBalanceRow, OnClick_LowBalanceWarningButton);
        lowBalanceRow.Children.Add(CreateSettingLabel("LowBalanceWarningLabel", "r5KPL60Qqq", 40));
        var lowBalanceAmountGroup = new HorizontalStackLayout { HorizontalOptions = LayoutOptions.End };
        Grid.SetColumn(lowBalanceAmountGroup, 1);
        var lowBalanceAmount = CreateAmountLabel("LowBalanceWarningAmount");
        lowBalanceAmount.SetBinding(Label.TextProperty, new Binding("LowBalanceWarningAmount", converter: FromResources("CurrencyConverter") as IValueConverter));
        lowBalanceAmountGroup.Children.Add(lowBalanceAmount);
        lowBalanceAmountGroup.Children.Add(CreateArrowIcon("LowBalanceWarningRightArrowIcon"));
        lowBalanceRow.Children.Add(lowBalanceAmountGroup);
        notificationsSection.Children.Add(lowBalanceRow);

        var firstDividerPanel = new StackLayout { Margin = new Thickness(0, 4), BackgroundColor = Colors.White };
        firstDividerPanel.Children.Add(CreateDivider("GrayLineColor1"));
        notificationsSection.Children.Add(firstDividerPanel);

        var inAppRow = CreateSettingGrid();
        inAppRow.Margin = new Thickness(0, 4);
        var inAppLabelGroup = new HorizontalStackLayout { HorizontalOptions = LayoutOptions.Start };
        var inAppLabel = CreateSettingLabel("NotifyInAppLabel", "NotifyInApp", 40);
        inAppLabel.Margin = new Thickness(0, 0, 5, 0);
        inAppLabel.HorizontalOptions = LayoutOptions.Start;
        inAppLabelGroup.Children.Add(inAppLabel);
        var inAppHelpIcon = new Label
        {
            AutomationId = "NotifyInAppHelpIcon",
            FontAttributes = FontAttributes.Bold,
            FontFamily = "FontAwesomeRegular",
            FontSize = 19,
            HorizontalOptions = LayoutOptions.Start,
            HorizontalTextAlignment = TextAlignment.Start,
            Text = "\uF059",
            VerticalTextAlignment = TextAlignment.Center
        };
        inAppHelpIcon.SetValue(Label.TextColorProperty, FromResources("PrimaryTextColor"));
        var inAppHelpTap = new TapGestureRecognizer();
        inAppHelpTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ShowLowBalanceNotificationCommand"));
        inAppHelpTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("CommandParameter"));
        inAppHelpIcon.GestureRecognizers.Add(inAppHelpTap);
        inAppLabelGroup.Children.Add(inAppHelpIcon);
        inAppRow.Children.Add(inAppLabelGroup);
        inAppRow.Children.Add(CreateToggle("NotifyInAppToggleButton", "PushNotificationsEnabled", null));
        notificationsSection.Children.Add(inAppRow);

        var secondDividerPanel = new VerticalStackLayout { Margin = new Thickness(0, 4), BackgroundColor = Colors.White };
        secondDividerPanel.Children.Add(CreateDivider("GrayLineColor2"));
        notificationsSection.Children.Add(secondDividerPanel);

        var emailRow = CreateToggleRow("NotifyByEmailLabel", "Y6NVCiqtUQ", 40, "NotifyByEmailToggleButton", "WillReceiveLowBalanceWarning", "LowBalanceWarningToggledCommand");
        emailRow.Margin = new Thickness(0, 4);
        notificationsSection.Children.Add(emailRow);

        // Purchase controls section
        var mealControlsSection = new VerticalStackLayout { Spacing = 0 };
        mealControlsSection.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasMealControls"));
        mealControlsSection.Children.Add(CreateSectionHeader("PurchaseControlsLabel", "jI9uhNg9ee"));
        mealControlsSection.Children.Add(CreateToggleRow("DailySpendingLimitLabel", "xTLgOBYQH3", 50, "DailySpendingLimitToggleButton", "DailySpendsToggleEnabled", "DailySpendsToggleEnabledCommand"));
        mealControlsSection.Children.Add(CreateDividerPanel("GrayLineColor3"));
        mealControlsSection.Children.Add(CreateLimitRow("DailySpendingLimitAmountLabel", "DailyLimitAmount", "DailySpendingLimitAmount", "DailySpendingNoLimit", "DailySpendingLimitAmountRightArrowIcon", "DailySpendsToggleEnabled", "HasDailyLimit", "DailySpendingLimit", OnClick_DailySpendingLimitButton));
        mealControlsSection.Children.Add(CreateDividerPanel("GrayLineColor4"));
        mealControlsSection.Children.Add(CreateToggleRow("WeeklySpendingLimitLabel", "ziyPkhaSyT", 50, "WeeklySpendingLimitToggleButton", "WeeklySpendsToggleEnabled", "WeeklySpendsToggleEnabledCommand"));
        mealControlsSection.Children.Add(CreateDividerPanel("GrayLineColor5"));
        mealControlsSection.Children.Add(CreateLimitRow("WeeklySpendingLimitAmountLabel", "WeeklyLimitAmount", "WeeklySpendingLimitAmount", "WeeklySpendingNoLimit", "WeeklySpendingLimitAmountRightArrowIcon", "WeeklySpendsToggleEnabled", "HasWeeklyLimit", "WeeklySpendingLimit", OnClick_WeeklySpendingLimitButton));
        mealControlsSection.Children.Add(CreateDividerPanel("GrayLineColor6"));

        var alaCarteRow = CreateToggleRow("AllowAlaCartePurchasesLabel", "EBJnV0nFmK", 50, "AllowAlaCartePurchasesToggleButton", "AllowAlaCarte", "AllowAlaCarteToggledCommand");
        alaCarteRow.SetBinding(VisualElement.IsVisibleProperty, new Binding("CanEditAlaCarte"));
        ((Switch)alaCarteRow.Children[1]).SetBinding(VisualElement.IsEnabledProperty, new Binding("CanEditMealControls"));
        mealControlsSection.Children.Add(alaCarteRow);

        // Scrollable body
        var body = new VerticalStackLayout
        {
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        FlexLayout.SetGrow(body, 1f);
        body.Children.Add(notificationsSection);
        body.Children.Add(mealControlsSection);

        var scrollView = new ScrollView
        {
            VerticalOptions = LayoutOptions.FillAndExpand,
            VerticalScrollBarVisibility = ScrollBarVisibility.Never,
            Content = body
        };
        Grid.SetRow(scrollView, 1);

        var layout = new Grid
        {
            Padding = new Thickness(20, 10, 20, 5),
            RowDefinitions = { new RowDefinition(new GridLength(40)), new RowDefinition(GridLength.Star) },
            RowSpacing = 10,
            HeightRequest = 500
        };
        layout.Children.Add(nextButtonPanel);
        layout.Children.Add(scrollView);

        var content = new ContentView();
        content.SetValue(TemplatedView.ControlTemplateProperty, FromResources("SheetLoaderTemplate"));
        content.Behaviors.Add(new BottomSheetPeekBehavior());
        content.Content = layout;

        var sheetContent = new BottomSheetContent();
        sheetContent.SetValue(BottomSheetContent.ContentProperty, content);
        SetValue(SheetBase.ContentProperty, sheetContent);
    }

    /// <summary>
    /// The row is visible only while visiblePath is true. The amount and no-limit labels both bind
    /// hasLimitPath, the second through BooleanNegationConverter, so only one shows. With
    /// HasDailyLimit true the currency-formatted limit appears, and with false the localized
    /// no-limit text appears.
    /// </summary>
    Grid CreateLimitRow(string labelAutomationId, string labelTextId, string amountAutomationId, string noLimitAutomationId, string arrowAutomationId, string visiblePath, string hasLimitPath, string limitPath, EventHandler<TappedEventArgs> tapped)
    {
        var row = CreateSettingGrid();
        row.SetBinding(VisualElement.IsVisibleProperty, new Binding(visiblePath));
        AddTapHandler(row, tapped);

        var label = CreateSettingLabel(labelAutomationId, labelTextId, 50);
        label.HorizontalOptions = LayoutOptions.Start;
        row.Children.Add(label);

        var amountGroup = new HorizontalStackLayout { HorizontalOptions = LayoutOptions.End };
        Grid.SetColumn(amountGroup, 1);

        var amount = CreateAmountLabel(amountAutomationId);
        amount.SetBinding(VisualElement.IsVisibleProperty, new Binding(hasLimitPath));
        amount.SetBinding(Label.TextProperty, new Binding(limitPath, converter: FromResources("CurrencyConverter") as IValueConverter));
        amountGroup.Children.Add(amount);

        var noLimit = CreateAmountLabel(noLimitAutomationId);
        noLimit.SetBinding(VisualElement.IsVisibleProperty, new Binding(hasLimitPath, converter: FromResources("BooleanNegationConverter") as IValueConverter));
        SetLocalizedText(noLimit, "NoLimit");
        amountGroup.Children.Add(noLimit);

        amountGroup.Children.Add(CreateArrowIcon(arrowAutomationId));
        row.Children.Add(amountGroup);
        return row;
    }

    /// <summary>
    /// The row's Children are the label at index 0 and the switch at index 1. The à-la-carte row
    /// casts Children[1] to Switch, so this order must be kept.
    /// </summary>
    static Grid CreateToggleRow(string labelAutomationId, string labelTextId, double labelHeight, string toggleAutomationId, string isToggledPath, string toggledCommandPath)
    {
        var row = CreateSettingGrid();
        var label = CreateSettingLabel(labelAutomationId, labelTextId, labelHeight);
        label.HorizontalOptions = LayoutOptions.Start;
        row.Children.Add(label);
        row.Children.Add(CreateToggle(toggleAutomationId, isToggledPath, toggledCommandPath));
        return row;
    }

    static Switch CreateToggle(string automationId, string isToggledPath, string toggledCommandPath)
    {
        var toggle = new Switch
        {
            AutomationId = automationId,
            HorizontalOptions = LayoutOptions.End,
            VerticalOptions = LayoutOptions.Center
        };
        Grid.SetColumn(toggle, 1);
        toggle.SetBinding(Switch.IsToggledProperty, new Binding(isToggledPath));

        // A null command path, as the in-app row passes, leaves the switch with only its IsToggled
        // binding and no command on Toggled.
        if (toggledCommandPath is not null)
        {
            var behavior = new EventToCommandBehavior();
            behavior.SetBinding(EventToCommandBehavior.CommandProperty, new Binding(toggledCommandPath));
            behavior.SetValue(EventToCommandBehavior.EventNameProperty, "Toggled");
            toggle.Behaviors.Add(behavior);
        }

        return toggle;
    }

    /// <summary>
    /// Column 0 sizes to its content and column 1 takes the rest of the width, so column-1 items
    /// aligned End sit against the right edge.
    /// </summary>
    static Grid CreateSettingGrid() => new Grid
    {
        BackgroundColor = Colors.White,
        ColumnDefinitions = { new ColumnDefinition(GridLength.Auto), new ColumnDefinition(GridLength.Star) }
    };

    static Label CreateSectionHeader(string automationId, string textId)
    {
        var label = new Label
        {
            Padding = new Thickness(10, 10, 0, 10),
            AutomationId = automationId,
            BackgroundColor = SectionHeaderBackgroundColor,
            CharacterSpacing = 1,
            FontSize = 13,
            TextColor = SecondaryTextColor,
            VerticalTextAlignment = TextAlignment.Center
        };
        SetLocalizedText(label, textId);
        return label;
    }

    static Label CreateSettingLabel(string automationId, string textId, double height)
    {
        var label = new Label
        {
            AutomationId = automationId,
            CharacterSpacing = 0.32,
            FontAttributes = FontAttributes.Bold,
            FontFamily = "RobotoBold",
            FontSize = 16,
            HeightRequest = height,
            HorizontalTextAlignment = TextAlignment.Start,
            LineBreakMode = LineBreakMode.TailTruncation,
            VerticalTextAlignment = TextAlignment.Center
        };
        SetLocalizedText(label, textId);
        label.SetValue(Label.TextColorProperty, FromResources("PrimaryTextColor"));
        return label;
    }

    static Label CreateAmountLabel(string automationId)
    {
        var label = new Label
        {
            Margin = new Thickness(0, 0, 10, 0),
            AutomationId = automationId,
            FontFamily = "RobotoMedium",
            FontSize = 16,
            VerticalTextAlignment = TextAlignment.Center
        };
        label.SetValue(Label.TextColorProperty, FromResources("DrawerGrayColor"));
        return label;
    }

    static Label CreateArrowIcon(string automationId) => new Label
    {
        AutomationId = automationId,
        FontFamily = "FontAwesomeRegular",
        FontSize = 12,
        Text = "\uF054",
        TextColor = SecondaryTextColor,
        VerticalTextAlignment = TextAlignment.Center
    };

    static VerticalStackLayout CreateDividerPanel(string automationId)
    {
        var panel = new VerticalStackLayout { BackgroundColor = Colors.White };
        panel.Children.Add(CreateDivider(automationId));
        return panel;
    }

    static BoxView CreateDivider(string automationId)
    {
        var divider = new BoxView
        {
            Margin = new Thickness(0),
            AutomationId = automationId,
            HeightRequest = 1
        };
        // Every divider gets the GrayLineColor resource. Only the automation id differs between
        // calls.
        divider.SetValue(VisualElement.BackgroundColorProperty, FromResources("GrayLineColor"));
        return divider;
    }

    /// <summary>
    /// The handler is attached directly to Tapped, so taps run code-behind methods and not bound
    /// commands.
    /// </summary>
    static void AddTapHandler(View view, EventHandler<TappedEventArgs> tapped)
    {
        var tap = new TapGestureRecognizer();
        tap.Tapped += tapped;
        view.GestureRecognizers.Add(tap);
    }

    /// <summary>
    /// Runs the localization markup extension outside XAML with a fresh service provider. If it
    /// returns a binding, the label binds to it; otherwise the returned value is set as fixed text.
    /// </summary>
    static void SetLocalizedText(Label label, string id)
    {
        var value = ((IMarkupExtension)new LocalizationExtension { Id = id }).ProvideValue(new XamlServiceProvider());
        if (value is BindingBase binding)
            label.SetBinding(Label.TextProperty, binding);
        else
            label.SetValue(Label.TextProperty, value);
    }

    /// <summary>
    /// Returns null when there is no current application or the key is missing from its resources,
    /// because TryGetValue leaves value at its default on failure. Callers then set a null color or
    /// template, or cast null to IValueConverter and get a binding with no converter.
    /// </summary>
    static object FromResources(string key)
    {
        object value = null;
        Application.Current?.Resources.TryGetValue(key, out value);
        return value;
    }
}
