/*
 * Builds a payment detail screen in code: localized headers on the left and bound, right-aligned
 * values on the right, then a separator, a list of funding details and a localized footnote, all
 * inside a scroll view under a selector control template. Most values bind to PaymentHistory; the
 * fee and visibility flags bind through the ancestor Page's BindingContext.
 */
using ImageSource = Microsoft.Maui.Controls.ImageSource;
using Button = Microsoft.Maui.Controls.Button;
using Grid = Microsoft.Maui.Controls.Grid;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Converters;
using SELROZO.Parent.Models;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

public partial class PaymentDetailPage : BaseContentPage<PaymentDetailViewModel>
    {
        public PaymentDetailPage()
        {
            InitializeComponent();
            Title = "PaymentActivityPage";
            BackgroundColor = Color.FromArgb("#F1F3F6");
            Shell.SetNavBarIsVisible(this, false);
            Shell.SetTabBarIsVisible(this, false);
        }

        private void InitializeComponent()
        {
            var converters = new ResourceDictionary
            {
                { "boolToOpacityConverter", new BoolToOpacityConverter() },
                { "booleanNegationConverter", new BooleanNegationConverter() },
                { "stringToExpDateConverter", new StringToExpDateConverter() }
            };

            var selectorTemplate = new ControlTemplate(LoadSelectorTemplate);
            Resources.Add("SelectorTemplate", selectorTemplate);
            Resources.Add(converters);

            var detailsGrid = new Grid
            {
                Margin = new Thickness(30, 30, 30, 10),
                BackgroundColor = Colors.White,
                RowSpacing = 0
            };
            for (int row = 0; row < 9; row++)
            {
                detailsGrid.RowDefinitions.Add(new RowDefinition(GridLength.Auto));
            }

            Label AddLabel(int row, int column, string automationId, string fontFamily, double fontSize, string colorKey)
            {
                var label = new Label
                {
                    Padding = new Thickness(0, 6),
                    AutomationId = automationId,
                    FontSize = fontSize
                };
                if (fontFamily != null)
                {
                    label.FontFamily = fontFamily;
                }
                if (column == 1)
                {
                    label.HorizontalTextAlignment = TextAlignment.End;
                }
                label.TextColor = (Color)FindStaticResource(colorKey);
                detailsGrid.Add(label, column, row);
                return label;
            }

            Label AddHeader(int row, string automationId, string textId, string fontFamily = null, string colorKey = "SecondaryTextColor")
            {
                var label = AddLabel(row, 0, automationId, fontFamily, 16, colorKey);
                label.SetValue(Label.TextProperty, Localize(textId));
                return label;
            }

            Label AddValue(int row, string automationId, BindingBase textBinding, string fontFamily = "RobotoRegular", double fontSize = 16, string colorKey = "SecondaryTextColor")
            {
                var label = AddLabel(row, 1, automationId, fontFamily, fontSize, colorKey);
                label.SetBinding(Label.TextProperty, textBinding);
                return label;
            }

            Binding PageBinding(string path, string stringFormat = null)
            {
                return new Binding(path, stringFormat: stringFormat,
                    source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page)));
            }

            AddHeader(0, "PaymentDateLabelHeader", "Date");
            AddValue(0, "PaymentDateLabel", new Binding("PaymentHistory.PaymentDate", stringFormat: "{0:MM/dd/yy}"));

            AddHeader(1, "PaymentMethodLabelHeader", "PaymentMethod");
            AddValue(1, "PaymentMethodLabel", new Binding("PaymentHistory.PaymentMethod"));

            AddHeader(2, "PaymentOptionLabelHeader", "PaymentOption");
            AddValue(2, "PaymentOptionLabel", new Binding("PaymentHistory.PaymentOption"));

            AddHeader(3, "ServiceFeeLabelHeader", "orSwxYQEYp");
            AddValue(3, "ServiceFeeLabel", PageBinding("BindingContext.ProgramFee", "{0:C}"));

            var discountHeader = AddHeader(4, "ServiceFeeLabelHeader", "FamilyPassDiscountText");
            discountHeader.SetBinding(VisualElement.IsVisibleProperty, PageBinding("BindingContext.DisplayFPDiscount"));
            var discountValue = AddValue(4, "ServiceFeeLabel", new Binding("PaymentHistory.FPProgramFeeDiscountFormatted"));
            discountValue.SetBinding(VisualElement.IsVisibleProperty, PageBinding("BindingContext.DisplayFPDiscount"));

            var annualFeeHeader = AddHeader(5, "AnnualFeeLabelHeader", "AnnualProgramFeeHeader");
            annualFeeHeader.SetBinding(VisualElement.IsVisibleProperty, PageBinding("BindingContext.IsDisplayAnnualFee"));
            var annualFeeValue = AddValue(5, "AnnualFeeLabel", new Binding("PaymentHistory.SupplementalFeeFormatted"));
            annualFeeValue.SetBinding(VisualElement.IsVisibleProperty, PageBinding("BindingContext.IsDisplayAnnualFee"));

            AddHeader(6, "SalesTaxLabelHeader", "SalesTax");
            AddValue(6, "SalesTaxLabel", new Binding("PaymentHistory.SalesTaxFormatted"));

            AddHeader(7, "PromoCodeTotalSavingsLabel", "TotalSavings");
            AddValue(7, "PromoCodeTotalSavingsAmount", new Binding("PaymentHistory.PromoCodeDiscountAmount"));

            AddHeader(8, "ChargeAmountLabelHeader", "ChargeAmount", "RobotoMedium", "PrimaryBlackColor");
            AddValue(8, "ChargeAmountLabel", new Binding("PaymentHistory.TotalChargedAmount"), "GlobalMedium", 26, "PrimaryBlackColor");

            var separator = new BoxView
            {
                Margin = new Thickness(0),
                AutomationId = "GrayLineColor1",
                BackgroundColor = (Color)FindStaticResource("GrayLineColor"),
                HeightRequest = 2,
                HorizontalOptions = LayoutOptions.Center,
                WidthRequest = 350
            };

            var summaryLayout = new StackLayout();
            summaryLayout.Children.Add(detailsGrid);
            summaryLayout.Children.Add(separator);

            var fundingLayout = new StackLayout
            {
                Margin = new Thickness(30, 0, 30, 0),
                AutomationId = "FundingRepeater",
                BackgroundColor = Colors.White
            };
            fundingLayout.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("PaymentHistory.FundingDetails"));
            fundingLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowPaymentHistory"));
            BindableLayout.SetItemTemplate(fundingLayout, new DataTemplate(LoadFundingDetailTemplate));

            var descriptionLabel = new Label
            {
                AutomationId = "PaymentDetailDescriptionLabel",
                FontFamily = "RobotoRegular",
                FontSize = 10,
                HorizontalTextAlignment = TextAlignment.Center,
                LineHeight = 1.3
            };
            descriptionLabel.SetValue(Label.TextProperty, Localize("PaymentDetailDesc"));
            descriptionLabel.TextColor = (Color)FindStaticResource("ThirdTextColor");
            descriptionLabel.VerticalTextAlignment = TextAlignment.Center;

            var descriptionLayout = new StackLayout
            {
                Margin = new Thickness(30, 20)
            };
            descriptionLayout.Children.Add(descriptionLabel);

            var contentGrid = new Grid
            {
                BackgroundColor = Colors.White,
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto)
                }
            };
            contentGrid.Add(summaryLayout, 0, 0);
            contentGrid.Add(fundingLayout, 0, 1);
            contentGrid.Add(descriptionLayout, 0, 2);

            var scrollView = new ScrollView
            {
                VerticalScrollBarVisibility = ScrollBarVisibility.Never,
                Content = contentGrid
            };

            Content = new ContentView
            {
                ControlTemplate = selectorTemplate,
                Content = scrollView
            };
        }

        private static object FindStaticResource(string key)
        {
            object value = null;
            // Leaves the value null when there is no running application or the key is missing.
            Application.Current?.Resources.TryGetValue(key, out value);
            return value;
        }

        private static object Localize(string id)
        {
            // Runs the XAML localization markup extension directly, with a fresh service provider.
            return ((IMarkupExtension)new LocalizationExtension { Id = id }).ProvideValue(new XamlServiceProvider());
        }
    }
