/*
 * Builds, in code, a bottom sheet where the user picks a payment method, enters a security code,
 * reviews savings, fees and the total, then pays. Each binding uses the sheet itself as its source
 * and reads through its BindingContext, so the view model supplies the values and commands.
 * Pay-now clicks go to PayNow_OnClicked. Triggers switch to the four-digit CVV mask when CvvLength
 * is "4", and disable the button when CanSubmitPayment is "False".
 */
namespace SELROZO.Parent.Sheets
{
    using Microsoft.Maui;
    using Microsoft.Maui.Controls;
    using Microsoft.Maui.Controls.Xaml;
    using Microsoft.Maui.Graphics;
    using SELROZO.Parent.Core;
    using SELROZO.Parent.Core.Converters;
    using SELROZO.Parent.Core.Enums;
    using SELROZO.Parent.Pages.ContentViews;
    using Plugin.Maui.BottomSheet;
    using Telerik.Maui.Controls;
    using AndroidBottomSheet = Plugin.Maui.BottomSheet.PlatformConfiguration.AndroidSpecific.BottomSheet;
    using BottomSheetPeekBehavior = Plugin.Maui.BottomSheet.Behaviors.BottomSheetPeekBehavior.BottomSheetPeekBehavior;
    using CommonEntry = SELROZO.Parent.Resources.StyleControls.Entry;
    using PluginBottomSheet = Plugin.Maui.BottomSheet.BottomSheet;

    public partial class PaymentMethodWithPayNowSheet : BottomSheetCore
    {
        private PaymentMethodWithPayNowSheet Self;

        private PaymentOptionView PaymentOptionView;

        private RadBorder RadBorder;

        /// <summary>
        /// Registers Self, PaymentOptionView and RadBorder in the name scope, and sets StyleId only
        /// where it is still null.
        /// </summary>
        private void InitializeComponent()
        {
            var nameScope = Microsoft.Maui.Controls.Internals.NameScope.GetNameScope(this) ?? new Microsoft.Maui.Controls.Internals.NameScope();
            Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(this, nameScope);

            Self = this;
            nameScope.RegisterName("Self", this);
            if (StyleId == null)
            {
                StyleId = "Self";
            }

            SetValue(AndroidBottomSheet.HalfExpandedRatioProperty, 0.8f);
            SetValue(PluginBottomSheet.StatesProperty, new StringToBottomSheetStateTypeConverter().ConvertFromInvariantString("Peek"));
            SetValue(PluginBottomSheet.CornerRadiusProperty, 30f);
            SetValue(PluginBottomSheet.IsCancelableProperty, true);
            SetValue(PluginBottomSheet.IsDraggableProperty, false);
            SetValue(VisualElement.BackgroundColorProperty, Colors.White);
            Resources.Add("booleanNegationConverter", new BooleanNegationConverter());

            var savingsGreen = Color.FromArgb("#2A8739");

            // Header
            var titleLabel = new Label
            {
                FontSize = 16,
                FontFamily = "RobotoMedium",
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                TextColor = Colors.Black,
                VerticalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.Center,
                AutomationId = "PaymentMethodDrawerHeaderLabel"
            };
            titleLabel.SetValue(Label.TextProperty, Localize("PaymentTitleText"));

            var titleLayout = new VerticalStackLayout
            {
                HorizontalOptions = LayoutOptions.Center,
                Padding = new Thickness(0, 10, 0, 10),
                Children = { titleLabel }
            };

            var divider = new BoxView
            {
                HeightRequest = 1,
                BackgroundColor = Color.FromArgb("#EAEBEE"),
                Margin = new Thickness(-20, 0, 0, 0)
            };

            var headerLayout = new VerticalStackLayout
            {
                Padding = new Thickness(20, 0),
                Children = { titleLayout, divider }
            };
            Grid.SetRow(headerLayout, 0);

            // Payment methods
            PaymentOptionView = new PaymentOptionView
            {
                Padding = new Thickness(20, 0, 20, 20)
            };
            nameScope.RegisterName("PaymentOptionView", PaymentOptionView);
            if (PaymentOptionView.StyleId == null)
            {
                PaymentOptionView.StyleId = "PaymentOptionView";
            }
            Grid.SetRow(PaymentOptionView, 1);
            PaymentOptionView.SetBinding(PaymentOptionView.ItemSourceProperty, new Binding("BindingContext.PaymentMethods", source: this));
            PaymentOptionView.SetBinding(PaymentOptionView.PaymentMethodSelectedCommandProperty, new Binding("BindingContext.PaymentMethodOptionTappedCommand", source: this));

            // Security code
            var securityCodeEntry = new CommonEntry
            {
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            securityCodeEntry.SetValue(CommonEntry.WatermarkTextProperty, Localize("CVVPlaceholder"));
            securityCodeEntry.SetValue(CommonEntry.IsPasswordProperty, true);
            securityCodeEntry.SetValue(CommonEntry.IconProperty, "\uF059");
            securityCodeEntry.SetValue(CommonEntry.IconFontFamilyProperty, "FontAwesomeRegular");
            securityCodeEntry.SetValue(CommonEntry.IconColorProperty, FindResource("PrimaryBlueColor"));
            securityCodeEntry.SetValue(CommonEntry.IconPositionProperty, IconPosition.Right);
            securityCodeEntry.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.DisplayCvv", source: this));
            securityCodeEntry.SetBinding(CommonEntry.IconTapCommandProperty, new Binding("BindingContext.ShowCvvQuestionCommand", source: this));
            securityCodeEntry.SetBinding(CommonEntry.TextProperty, new Binding("BindingContext.CardVerificationCode", source: this));
            securityCodeEntry.SetValue(CommonEntry.EntryMaskProperty, EntryMask.CVV);
            securityCodeEntry.SetValue(Microsoft.Maui.Controls.Layout.PaddingProperty, new Thickness(20));
            securityCodeEntry.SetValue(CommonEntry.AutomationIdProperty, "CheckoutSecurityCode");

            var amexCvvTrigger = new DataTrigger(typeof(CommonEntry))
            {
                Binding = new Binding("BindingContext.CvvLength", source: this),
                Value = "4"
            };
            amexCvvTrigger.Setters.Add(new Setter { Property = CommonEntry.EntryMaskProperty, Value = EntryMask.AmexCVV });
            securityCodeEntry.Triggers.Add(amexCvvTrigger);

            // Total savings
            var totalSavingsLabel = new Label
            {
                Text = "Total Savings",
                FontFamily = "RobotoMedium",
                FontSize = 13,
                HorizontalOptions = LayoutOptions.Start,
                AutomationId = "PaymentMethodDrawerTotalSavingsLabel"
            };
            totalSavingsLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.IsPromoCodeValid", source: this));
            totalSavingsLabel.SetValue(Label.TextColorProperty, FindResource("DrawerGrayColor"));

            var totalSavingsAmount = new Label
            {
                FontSize = 15,
                FontFamily = "RobotoMedium",
                HorizontalOptions = LayoutOptions.End,
                AutomationId = "PaymentMethodDrawerTotalSavingsAmount"
            };
            Grid.SetColumn(totalSavingsAmount, 1);
            totalSavingsAmount.SetBinding(Label.TextProperty, new Binding("BindingContext.TotalSavings", stringFormat: "{0:C}", source: this));
            totalSavingsAmount.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.IsPromoCodeValid", source: this));
            totalSavingsAmount.SetValue(Label.TextColorProperty, FindResource("DrawerGrayColor"));

            var totalSavingsGrid = new Grid
            {
                ColumnDefinitions = AutoStarColumns(),
                Children = { totalSavingsLabel, totalSavingsAmount }
            };

            // Program fees
            var programFeesLabel = new Label
            {
                FontFamily = "RobotoMedium",
                FontSize = 13,
                HorizontalOptions = LayoutOptions.Start,
                AutomationId = "PaymentMethodDrawerProgramFeesLabel"
            };
            programFeesLabel.SetValue(Label.TextProperty, Localize("ProgramFeesHeader"));
            programFeesLabel.SetValue(Label.TextColorProperty, FindResource("DrawerGrayColor"));

            var programFeesAmount = new Label
            {
                FontSize = 15,
                FontFamily = "RobotoMedium",
                HorizontalOptions = LayoutOptions.End,
                AutomationId = "PaymentMethodDrawerProgramFeesAmount"
            };
            Grid.SetColumn(programFeesAmount, 1);
            programFeesAmount.SetBinding(Label.TextProperty, new Binding("BindingContext.ProgramFeesText", source: this));
            programFeesAmount.SetValue(Label.TextColorProperty, FindResource("DrawerGrayColor"));

            var programFeesGrid = new Grid
            {
                ColumnDefinitions = AutoStarColumns(),
                Padding = new Thickness(0, 1),
                Children = { programFeesLabel, programFeesAmount }
            };
            programFeesGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.IsProgramFeeAvailable", source: this));

            // Family pass
            var familyPassIcon = new Image
            {
                WidthRequest = 32,
                HeightRequest = 15,
                Margin = new Thickness(0, 5, 5, 5),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.End,
                Source = ImageSource.FromFile("selrozo_icon.png"),
                AutomationId = "SaveOnFeesIcon"
            };
            familyPassIcon.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.FamilyPassDiscountApplied", source: this));

            var familyPassLabel = new Label
            {
                Margin = new Thickness(0, 5, 5, 5),
                FontFamily = "RobotoMedium",
                FontSize = 13,
                HorizontalOptions = LayoutOptions.Start
            };
            familyPassLabel.SetValue(Label.TextProperty, Localize("FamilyPassDiscountText"));
            familyPassLabel.SetValue(Label.TextColorProperty, FindResource("PrimaryTextColor"));

            var familyPassTitleLayout = new HorizontalStackLayout
            {
                Children = { familyPassIcon, familyPassLabel }
            };
            Grid.SetColumn(familyPassTitleLayout, 0);

            var familyPassDiscountAmount = new Label
            {
                TextColor = savingsGreen,
                FontSize = 15,
                FontFamily = "RobotoMedium",
                HorizontalOptions = LayoutOptions.End
            };
            Grid.SetColumn(familyPassDiscountAmount, 1);
            familyPassDiscountAmount.SetBinding(Label.TextProperty, new Binding("BindingContext.ProgramFeeDiscount", stringFormat: "({0:C})", source: this));
            familyPassDiscountAmount.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.FamilyPassDiscountApplied", source: this));

            var saveOnFeesLabel = new Label
            {
                FontSize = 15,
                TextColor = Colors.White,
                FontAttributes = FontAttributes.Bold
            };
            saveOnFeesLabel.SetValue(Label.TextProperty, Localize("FamilyPassSaveOnFees"));

            var saveOnFeesArrow = new Label
            {
                FontSize = 20,
                TextColor = Colors.White,
                FontFamily = "FontAwesomeRegular",
                Text = "\uF0A6"
            };

            var saveOnFeesTap = new TapGestureRecognizer();
            saveOnFeesTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.SaveOnFeesCommand", source: this));

            var saveOnFeesLayout = new HorizontalStackLayout
            {
                AutomationId = "SaveOnFeesCommandLayout",
                Padding = new Thickness(10, 5, 10, 5),
                Spacing = 10,
                Children = { saveOnFeesLabel, saveOnFeesArrow }
            };
            saveOnFeesLayout.GestureRecognizers.Add(saveOnFeesTap);

            var saveOnFeesBorder = new RadBorder
            {
                CornerRadius = new Thickness(18),
                BackgroundColor = savingsGreen,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center,
                Padding = new Thickness(0),
                Content = saveOnFeesLayout
            };
            var discountAppliedTrigger = new DataTrigger(typeof(RadBorder))
            {
                Binding = new Binding("BindingContext.FamilyPassDiscountApplied", source: this),
                Value = "true"
            };
            discountAppliedTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = false });
            saveOnFeesBorder.Triggers.Add(discountAppliedTrigger);

            var saveOnFeesGrid = new Grid
            {
                Children = { saveOnFeesBorder }
            };
            Grid.SetColumn(saveOnFeesGrid, 1);

            var familyPassGrid = new Grid
            {
                ColumnDefinitions = AutoStarColumns(),
                IsVisible = false,
                Padding = new Thickness(0, 1),
                Children = { familyPassTitleLayout, familyPassDiscountAmount, saveOnFeesGrid }
            };
            var familyPassMarketingTrigger = new DataTrigger(typeof(Grid))
            {
                Binding = new Binding("BindingContext.ShowFamilyPassMarketing", source: this),
                Value = "True"
            };
            familyPassMarketingTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = true });
            familyPassGrid.Triggers.Add(familyPassMarketingTrigger);

            // Annual program fee
            var annualFeeLabel = new Label
            {
                FontFamily = "RobotoMedium",
                FontSize = 13,
                HorizontalOptions = LayoutOptions.Start,
                AutomationId = "PaymentMethodDrawerAnnualProgramFeeLabel"
            };
            annualFeeLabel.SetValue(Label.TextProperty, Localize("AnnualProgramFeeHeader"));
            annualFeeLabel.SetValue(Label.TextColorProperty, FindResource("DrawerGrayColor"));

            var annualFeeAmount = new Label
            {
                FontSize = 15,
                FontFamily = "RobotoMedium",
                HorizontalOptions = LayoutOptions.End,
                AutomationId = "PaymentMethodDrawerAnnualProgramFeeAmount"
            };
            Grid.SetColumn(annualFeeAmount, 1);
            annualFeeAmount.SetBinding(Label.TextProperty, new Binding("BindingContext.AnnualProgramFees", stringFormat: "{0:C}", source: this));
            annualFeeAmount.SetValue(Label.TextColorProperty, FindResource("DrawerGrayColor"));

            var annualFeeGrid = new Grid
            {
                ColumnDefinitions = AutoStarColumns(),
                Padding = new Thickness(0, 1),
                Children = { annualFeeLabel, annualFeeAmount }
            };
            annualFeeGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.IsDisplayAnnualFee", source: this));

            // Total charges
            var totalChargesLabel = new Label
            {
                FontFamily = "RobotoMedium",
                FontSize = 18,
                HorizontalOptions = LayoutOptions.Start,
                AutomationId = "PaymentMethodDrawerTotalChargesLabel"
            };
            totalChargesLabel.SetValue(Label.TextProperty, Localize("koBvuVQduJ"));
            totalChargesLabel.SetValue(Label.TextColorProperty, FindResource("PrimaryTextColor"));

            var totalChargesAmount = new Label
            {
                FontFamily = "RobotoMedium",
                FontSize = 18,
                HorizontalOptions = LayoutOptions.End,
                AutomationId = "PaymentMethodDrawerTotalChargesAmount"
            };
            Grid.SetColumn(totalChargesAmount, 1);
            totalChargesAmount.SetBinding(Label.TextProperty, new Binding("BindingContext.SubTotal", stringFormat: "{0:C}", source: this));
            totalChargesAmount.SetValue(Label.TextColorProperty, FindResource("PrimaryTextColor"));

            var totalChargesGrid = new Grid
            {
                ColumnDefinitions = AutoStarColumns(),
                Padding = new Thickness(0, 1),
                Children = { totalChargesLabel, totalChargesAmount }
            };

            var summaryLayout = new VerticalStackLayout
            {
                Padding = new Thickness(20, 12),
                Children = { totalSavingsGrid, programFeesGrid, familyPassGrid, annualFeeGrid, totalChargesGrid }
            };

            RadBorder = new RadBorder
            {
                HorizontalOptions = LayoutOptions.Fill,
                CornerRadius = new Thickness(8),
                Content = summaryLayout
            };
            RadBorder.SetValue(VisualElement.BackgroundColorProperty, FindResource("SecondaryDisabledButtonBackgroundColor"));
            nameScope.RegisterName("RadBorder", RadBorder);
            if (RadBorder.StyleId == null)
            {
                RadBorder.StyleId = "RadBorder";
            }

            // Disclosure
            var disclosureLabel = new Label
            {
                FontSize = 13,
                HorizontalTextAlignment = TextAlignment.Center,
                FontFamily = "RobotoMedium",
                AutomationId = "CheckoutPaymentMethodDrawerDisclosureLabel"
            };
            disclosureLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.ShowDisclosure", source: this));
            disclosureLabel.SetValue(Label.TextColorProperty, FindResource("DrawerGrayColor"));
            disclosureLabel.SetValue(Label.TextProperty, Localize("Disclosure"));

            var disclosureLayout = new VerticalStackLayout
            {
                Padding = new Thickness(20, 10, 20, 5),
                HorizontalOptions = LayoutOptions.Center,
                Children = { disclosureLabel }
            };

            // Pay now
            var payNowButton = new RadButton
            {
                VerticalOptions = LayoutOptions.End,
                HorizontalOptions = LayoutOptions.Fill,
                Margin = new Thickness(10, 10, 10, 10),
                AutomationId = "PayNowButton"
            };
            payNowButton.SetValue(Button.TextProperty, Localize("S264MSVoZk"));
            payNowButton.SetValue(VisualElement.StyleProperty, FindResource("MainBlueButton"));
            payNowButton.Clicked += PayNow_OnClicked;

            var cannotSubmitTrigger = new DataTrigger(typeof(RadButton))
            {
                Binding = new Binding("BindingContext.CanSubmitPayment", source: this),
                Value = "False"
            };
            cannotSubmitTrigger.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = FindResource("SecondaryDisabledButtonBackgroundColor") });
            cannotSubmitTrigger.Setters.Add(new Setter { Property = Button.TextColorProperty, Value = FindResource("DisabledButtonTextColor") });
            cannotSubmitTrigger.Setters.Add(new Setter { Property = VisualElement.IsEnabledProperty, Value = false });
            payNowButton.Triggers.Add(cannotSubmitTrigger);

            var footerLayout = new VerticalStackLayout
            {
                VerticalOptions = LayoutOptions.End,
                Margin = new Thickness(0, 5, 0, 0),
                Children = { securityCodeEntry, RadBorder, disclosureLayout, payNowButton }
            };
            Grid.SetRow(footerLayout, 2);

            var rootGrid = new Grid
            {
                RowDefinitions = new RowDefinitionCollection(
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Star),
                    new RowDefinition(GridLength.Auto)),
                Children = { headerLayout, PaymentOptionView, footerLayout }
            };

            var scrollView = new ScrollView
            {
                Content = rootGrid
            };

            var contentView = new ContentView
            {
                HeightRequest = 600,
                Content = scrollView
            };
            contentView.SetValue(TemplatedView.ControlTemplateProperty, FindResource("SheetLoaderTemplate"));
            contentView.Behaviors.Add(new BottomSheetPeekBehavior());

            var sheetContent = new BottomSheetContent();
            sheetContent.SetValue(BottomSheetContent.ContentProperty, contentView);
            SetValue(PluginBottomSheet.ContentProperty, sheetContent);
        }

        /// <summary>
        /// Auto column for the caption and Star column for the amount; each grid gets its own new
        /// collection.
        /// </summary>
        private static ColumnDefinitionCollection AutoStarColumns()
        {
            return new ColumnDefinitionCollection(
                new ColumnDefinition(GridLength.Auto),
                new ColumnDefinition(GridLength.Star));
        }

        private static object Localize(string id)
        {
            var extension = new LocalizationExtension { Id = id };
            return ((IMarkupExtension)extension).ProvideValue(new Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider());
        }

        /// <summary>
        /// Searches the sheet's Resources first, then the application's; returns null when neither
        /// holds the key.
        /// </summary>
        private object FindResource(string key)
        {
            if (Resources.TryGetValue(key, out var value))
            {
                return value;
            }

            if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
            {
                return value;
            }

            return null;
        }
    }
}
