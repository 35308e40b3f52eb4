/*
 * Builds the page's visual tree in code: three auto-pay cards whose visibility follows view-model
 * flags, a bound student list, a currency-formatted total and an add-to-cart button. Resources
 * resolve page-first, then application-wide.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Converters;
using SELROZO.Parent.ViewModels;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Pages;

public partial class AddFundsPage : BaseContentPage<AddFundsViewModel>
{
    #region Constructors

    public AddFundsPage()
    {
        InitializeComponent();
    }

    public AddFundsPage(AddFundsViewModel viewModel) : base(viewModel)
    {
        InitializeComponent();
    }

    #endregion Constructors

    #region Methods

    /// <summary>
    /// The page converters must be registered first, because GetStaticResource looks up the
    /// negation converter from them below.
    /// </summary>
    private void InitializeComponent()
    {
        Resources = new ResourceDictionary
        {
            { "booleanNegationConverter", new BooleanNegationConverter() },
            { "NullValueBoolConverter", new NullValueBoolConverter() }
        };

        BackgroundColor = Colors.White;
        Background = Brush.White;
        Shell.SetNavBarIsVisible(this, false);
        Shell.SetPresentationMode(this, PresentationMode.Animated);
        Shell.SetTabBarIsVisible(this, false);

        var cardBorderColor = Color.FromRgb(234, 235, 238);
        var negationConverter = (IValueConverter)GetStaticResource("booleanNegationConverter");

        // Auto pay ready card
        var expandCollapseLabel = new Label
        {
            Text = "\uF106",
            FontSize = 18,
            VerticalTextAlignment = TextAlignment.Center,
            HorizontalTextAlignment = TextAlignment.End,
            FontFamily = "FontAwesomeLight",
            AutomationId = "AutoPayExpandCollapse"
        };
        expandCollapseLabel.SetValue(Label.TextColorProperty, GetStaticResource("SecondaryTextColor"));
        var expandCollapseTap = new TapGestureRecognizer();
        expandCollapseTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("AutoPayExpandCollapse"));
        expandCollapseLabel.GestureRecognizers.Add(expandCollapseTap);

        var autoPayIcon = new Image
        {
            HorizontalOptions = LayoutOptions.Start,
            HeightRequest = 40,
            WidthRequest = 40,
            AutomationId = "AutoPayIcon"
        };
        autoPayIcon.Triggers.Add(new DataTrigger(typeof(Image))
        {
            Binding = new Binding("IsAutoPayEnabled"),
            Value = "true",
            Setters = { new Setter { Property = Image.SourceProperty, Value = ImageSource.FromFile("autopay.png") } }
        });
        autoPayIcon.Triggers.Add(new DataTrigger(typeof(Image))
        {
            Binding = new Binding("IsAutoPayEnabled"),
            Value = "false",
            Setters = { new Setter { Property = Image.SourceProperty, Value = ImageSource.FromFile("autopay_disabled.png") } }
        });

        var readyTitleLabel = new Label
        {
            TextColor = Colors.Black,
            FontSize = 18,
            AutomationId = "AutoPayReadyTitleLabel"
        };
        readyTitleLabel.SetValue(VisualElement.StyleProperty, GetStaticResource("HeaderLabelStyle"));
        readyTitleLabel.SetValue(Label.TextProperty, GetLocalizedText("AutoPayReadyTitleText"));

        var readyDescriptionLabel = new Label
        {
            FontSize = 14,
            AutomationId = "AutoPayDescriptionLabel"
        };
        readyDescriptionLabel.SetValue(VisualElement.StyleProperty, GetStaticResource("SubHeaderLabelStyle"));
        readyDescriptionLabel.SetValue(Label.TextProperty, GetLocalizedText("AutoPayReadyDescriptionText"));

        var setupAutoPayLabel = new Label
        {
            FontFamily = "RobotoMedium",
            HorizontalOptions = LayoutOptions.End,
            Padding = new Thickness(0, 10),
            FontSize = 14,
            AutomationId = "SetupAutoPayLink"
        };
        setupAutoPayLabel.SetValue(VisualElement.StyleProperty, GetStaticResource("SubHeaderLabelStyle"));
        setupAutoPayLabel.SetValue(Label.TextProperty, GetLocalizedText("AutoPaySetupText"));
        setupAutoPayLabel.SetValue(Label.TextColorProperty, GetStaticResource("AutoPayGreenColor"));
        var setupAutoPayTap = new TapGestureRecognizer();
        setupAutoPayTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("AutoPaySettingsCommand"));
        setupAutoPayLabel.GestureRecognizers.Add(setupAutoPayTap);

        var autoPayReadyBorder = new RadBorder
        {
            CornerRadius = new Thickness(20),
            Padding = new Thickness(20),
            BorderColor = cardBorderColor,
            BorderThickness = new Thickness(1),
            BackgroundColor = Colors.White,
            Shadow = new Shadow { Brush = Brush.Black, Radius = 20, Opacity = 0.2f },
            Content = new VerticalStackLayout
            {
                Spacing = 4,
                Children = { expandCollapseLabel, autoPayIcon, readyTitleLabel, readyDescriptionLabel, setupAutoPayLabel }
            }
        };
        autoPayReadyBorder.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasAutoPayStudent", converter: negationConverter));
        autoPayReadyBorder.Triggers.Add(new DataTrigger(typeof(RadBorder))
        {
            Binding = new Binding("AutoPayCollapsed"),
            Value = "true",
            Setters = { new Setter { Property = VisualElement.IsVisibleProperty, Value = false } }
        });

        // Auto pay enabled card
        var enabledImage = new Image
        {
            Source = ImageSource.FromFile("autopay.png"),
            VerticalOptions = LayoutOptions.Center,
            AutomationId = "AutoPayImage"
        };
        Grid.SetColumn(enabledImage, 0);

        var enabledTextSpan = new Span();
        enabledTextSpan.SetValue(Span.TextProperty, GetLocalizedText("AutoPayText"));
        enabledTextSpan.SetValue(Span.TextColorProperty, GetStaticResource("AutoPayGreenColor"));
        var enabledBoxSpan = new Span();
        enabledBoxSpan.SetValue(Span.TextProperty, GetLocalizedText("AutoPayEnalbledBoxText"));
        enabledBoxSpan.SetValue(Span.TextColorProperty, GetStaticResource("DrawerGrayColor"));

        var enabledTextLabel = new Label
        {
            FontSize = 14,
            AutomationId = "AutoPayGreenAndGreyText",
            LineBreakMode = LineBreakMode.WordWrap,
            VerticalOptions = LayoutOptions.Center,
            FormattedText = new FormattedString { Spans = { enabledTextSpan, enabledBoxSpan } }
        };
        enabledTextLabel.SetValue(VisualElement.StyleProperty, GetStaticResource("SubHeaderLabelStyle"));
        Grid.SetColumn(enabledTextLabel, 1);

        var enabledCaretSource = new FontImageSource
        {
            Glyph = "\uF054",
            Size = 13,
            FontFamily = "FontAwesomeRegular"
        };
        enabledCaretSource.SetValue(FontImageSource.ColorProperty, GetStaticResource("DrawerGrayColor"));
        var enabledCaretImage = new Image
        {
            WidthRequest = 10,
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center,
            AutomationId = "AutoPayCaretIcon",
            Source = enabledCaretSource
        };
        Grid.SetColumn(enabledCaretImage, 2);

        var autoPayEnabledBorder = new RadBorder
        {
            HeightRequest = 80,
            BackgroundColor = Color.FromRgb(235, 249, 240),
            Padding = new Thickness(10, 0),
            CornerRadius = new Thickness(12),
            AutomationId = "HasAutoPayStudent",
            Margin = new Thickness(0),
            Content = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Auto)
                },
                ColumnSpacing = 10,
                Children = { enabledImage, enabledTextLabel, enabledCaretImage }
            }
        };
        autoPayEnabledBorder.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasAutoPayStudent"));
        var autoPayEnabledTap = new TapGestureRecognizer();
        autoPayEnabledTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("AutoPaySettingsCommand"));
        autoPayEnabledBorder.GestureRecognizers.Add(autoPayEnabledTap);

        // Auto pay collapsed card
        var collapsedImage = new Image
        {
            Source = ImageSource.FromFile("autopay_disabled.png"),
            VerticalOptions = LayoutOptions.Center,
            HeightRequest = 40,
            WidthRequest = 40,
            AutomationId = "AutoPayImage"
        };
        Grid.SetColumn(collapsedImage, 0);

        var collapsedTitleLabel = new Label { FontSize = 18 };
        collapsedTitleLabel.SetValue(VisualElement.StyleProperty, GetStaticResource("HeaderLabelStyle"));
        collapsedTitleLabel.SetValue(Label.TextColorProperty, GetStaticResource("AutoPayGreenColor"));
        collapsedTitleLabel.SetValue(Label.TextProperty, GetLocalizedText("AutoPayText"));

        var collapsedDescriptionLabel = new Label { FontSize = 14 };
        collapsedDescriptionLabel.SetValue(VisualElement.StyleProperty, GetStaticResource("SubHeaderLabelStyle"));
        collapsedDescriptionLabel.SetValue(Label.TextProperty, GetLocalizedText("AutoPayCollapsedBoxText"));

        var collapsedTextStack = new VerticalStackLayout
        {
            VerticalOptions = LayoutOptions.Center,
            Margin = new Thickness(5, 0, 10, 0),
            Spacing = 1,
            Children = { collapsedTitleLabel, collapsedDescriptionLabel }
        };
        Grid.SetColumn(collapsedTextStack, 1);

        var collapsedCaretSource = new FontImageSource
        {
            Glyph = "\uF054",
            Size = 13,
            FontFamily = "FontAwesomeRegular"
        };
        collapsedCaretSource.SetValue(FontImageSource.ColorProperty, GetStaticResource("DrawerGrayColor"));
        var collapsedCaretImage = new Image
        {
            WidthRequest = 10,
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center,
            Source = collapsedCaretSource
        };
        Grid.SetColumn(collapsedCaretImage, 2);

        var autoPayCollapsedBorder = new RadBorder
        {
            HeightRequest = 80,
            BackgroundColor = Colors.White,
            Padding = new Thickness(20, 0),
            BorderColor = cardBorderColor,
            BorderThickness = new Thickness(1),
            CornerRadius = new Thickness(12),
            IsVisible = false,
            Shadow = new Shadow { Brush = Brush.Black, Radius = 20, Opacity = 0.2f },
            Content = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Auto)
                },
                ColumnSpacing = 10,
                Children = { collapsedImage, collapsedTextStack, collapsedCaretImage }
            }
        };
        var autoPayCollapsedTap = new TapGestureRecognizer();
        autoPayCollapsedTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("AutoPaySettingsCommand"));
        autoPayCollapsedBorder.GestureRecognizers.Add(autoPayCollapsedTap);
        autoPayCollapsedBorder.Triggers.Add(new DataTrigger(typeof(RadBorder))
        {
            Binding = new Binding("AutoPayCollapsed"),
            Value = "true",
            Setters =
            {
                new Setter
                {
                    Property = VisualElement.IsVisibleProperty,
                    Value = new Binding("HasAutoPayStudent", converter: negationConverter)
                }
            }
        });

        var autoPayStack = new VerticalStackLayout
        {
            Padding = new Thickness(0, 10, 0, 15),
            Margin = new Thickness(20, 0),
            Children = { autoPayReadyBorder, autoPayEnabledBorder, autoPayCollapsedBorder }
        };
        Grid.SetRow(autoPayStack, 0);
        autoPayStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsAutoPayLoaded"));

        // Students to fund
        listFundStudent = new VerticalStackLayout { BackgroundColor = Colors.Transparent };
        listFundStudent.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("FundStudentList"));
        listFundStudent.SetBinding(VisualElement.IsVisibleProperty, new Binding("CanFundStudents"));
        BindableLayout.SetItemTemplate(listFundStudent, new DataTemplate(LoadDataTemplate));

        var noStudentLabel = new Label
        {
            AutomationId = "AddFundsNoStudentMessage",
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Fill,
            HorizontalTextAlignment = TextAlignment.Center
        };
        noStudentLabel.SetBinding(Label.TextProperty, new Binding("UnableToFundStudentText"));
        noStudentLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("CanFundStudents", converter: negationConverter));

        var studentStack = new VerticalStackLayout
        {
            Padding = new Thickness(0, 10, 0, 0),
            Margin = new Thickness(20, 0),
            Children = { listFundStudent, noStudentLabel }
        };
        Grid.SetRow(studentStack, 0);

        // Total charges
        var totalChargesLabel = new Label
        {
            Margin = new Thickness(0, 0, 5, 0),
            AutomationId = "TotalChargesLabel",
            FontFamily = "RobotoMedium",
            FontSize = 20,
            HorizontalOptions = LayoutOptions.Start
        };
        Grid.SetColumn(totalChargesLabel, 0);
        totalChargesLabel.SetValue(Label.TextProperty, GetLocalizedText("koBvuVQduJ"));
        totalChargesLabel.SetValue(Label.TextColorProperty, GetStaticResource("PrimaryTextColor"));

        var totalChargesAmountLabel = new Label
        {
            AutomationId = "TotalChargesAmount",
            FontFamily = "RobotoMedium",
            FontSize = 20,
            HorizontalOptions = LayoutOptions.End
        };
        Grid.SetColumn(totalChargesAmountLabel, 1);
        totalChargesAmountLabel.SetBinding(Label.TextProperty, new Binding("TotalCharges", stringFormat: "{0:C}"));
        totalChargesAmountLabel.SetValue(Label.TextColorProperty, GetStaticResource("PrimaryTextColor"));

        var totalChargesGrid = new Grid
        {
            Padding = new Thickness(25, 10),
            ColumnDefinitions =
            {
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(GridLength.Star)
            },
            Children = { totalChargesLabel, totalChargesAmountLabel }
        };
        Grid.SetRow(totalChargesGrid, 1);

        // Add to cart
        var addToCartButton = new RadButton { AutomationId = "AddToCartButton" };
        addToCartButton.SetBinding(Button.TextProperty, new Binding("AddToCartButtonText"));
        addToCartButton.SetValue(VisualElement.StyleProperty, GetStaticResource("MainBlueButton"));
        addToCartButton.SetBinding(Button.CommandProperty, new Binding("AddToCartCommand"));
        addToCartButton.Triggers.Add(new DataTrigger(typeof(RadButton))
        {
            Binding = new Binding("IsFundAmountSelect"),
            Value = "False",
            Setters =
            {
                new Setter { Property = VisualElement.BackgroundColorProperty, Value = GetStaticResource("SecondaryDisabledButtonBackgroundColor") },
                new Setter { Property = Button.TextColorProperty, Value = GetStaticResource("DisabledButtonTextColor") }
            }
        });

        var addToCartStack = new VerticalStackLayout
        {
            HorizontalOptions = LayoutOptions.Fill,
            VerticalOptions = LayoutOptions.End,
            Margin = new Thickness(20, 0, 20, 20),
            Children = { addToCartButton }
        };
        Grid.SetRow(addToCartStack, 2);

        var fundsBorder = new Border
        {
            Padding = new Thickness(0),
            Margin = new Thickness(0, 0, 0, 10),
            BackgroundColor = Colors.White,
            Content = new Grid
            {
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Star),
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto)
                },
                Children = { studentStack, totalChargesGrid, addToCartStack }
            }
        };
        Grid.SetRow(fundsBorder, 1);

        var mainGrid = new Grid
        {
            RowDefinitions =
            {
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Star)
            },
            Children = { autoPayStack, fundsBorder }
        };
        AbsoluteLayout.SetLayoutFlags(mainGrid, AbsoluteLayoutFlags.All);
        AbsoluteLayout.SetLayoutBounds(mainGrid, new Rect(0, 0, 1, 1));

        var pageContent = new ContentView
        {
            Padding = new Thickness(5, 0),
            Content = new ScrollView
            {
                VerticalScrollBarVisibility = ScrollBarVisibility.Never,
                Content = mainGrid
            }
        };
        pageContent.SetValue(TemplatedView.ControlTemplateProperty, GetStaticResource("BackWithHeaderTemplate"));

        Content = pageContent;
    }

    private object GetStaticResource(string key)
    {
        if (Resources.TryGetValue(key, out var value))
        {
            return value;
        }

        // If neither dictionary has the key, the method returns null and the caller's setter
        // receives null.
        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
        {
            return value;
        }

        return null;
    }

    private static object GetLocalizedText(string id)
    {
        return ((IMarkupExtension)new LocalizationExtension { Id = id }).ProvideValue(new XamlServiceProvider());
    }

    #endregion Methods
}
