/*
 * Builds the auto-pay subscription detail page in code. It shows a payment-info grid bound to the
 * view model's AutopaySubscription fields, an auto-pay switch, and a payment-method row whose taps
 * run bound commands. Text comes from Localize, and colors and templates come from GetResource.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Converters;
using SELROZO.Parent.Resources.StyleControls;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AutoPaySubscriptionDetailPage : BaseContentPage<AutoPaySubscriptionDetailViewModel>
    {
        public AutoPaySubscriptionDetailPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Resources is assigned before any GetResource call, since lookups check the page
        /// dictionary first. The switch is InputTransparent, so taps reach its container's
        /// recognizer and the command drives HasAutopaySubscription, which sets the toggle.
        /// </summary>
        private void InitializeComponent()
        {
            var nameScope = NameScope.GetNameScope(this) ?? new NameScope();
            NameScope.SetNameScope(this, nameScope);
            nameScope.RegisterName("ScheduledPayments", this);
            if (StyleId == null)
            {
                StyleId = "ScheduledPayments";
            }
            ScheduledPayments = this;

            Resources = new ResourceDictionary
            {
                { "PaymentMethodTemplate", new ControlTemplate(LoadPaymentMethodTemplate) },
                { "AutopPaySubscriptionTemplate", new ControlTemplate(LoadAutoPaySubscriptionTemplate) },
                { "booleanNegationConverter", new BooleanNegationConverter() }
            };

            var headerBackground = Color.FromArgb("#F1F3F6");
            var headerTextColor = Color.FromArgb("#828693");

            Title = "ScheduledPaymentsPage";
            BackgroundColor = headerBackground;
            ControlTemplate = (ControlTemplate)GetResource("BackWithHeaderTemplate");
            Shell.SetFlyoutBehavior(this, FlyoutBehavior.Flyout);
            Shell.SetNavBarIsVisible(this, false);
            Shell.SetTabBarIsVisible(this, false);

            var content = new StackLayout { Spacing = 5 };

            content.Children.Add(new Label
            {
                Padding = new Thickness(30, 20, 0, 5),
                AutomationId = "PaymentInfoHeaderLabel",
                BackgroundColor = headerBackground,
                CharacterSpacing = 1,
                FontSize = 13,
                Text = Localize("PaymentInfo"),
                TextColor = headerTextColor,
                VerticalTextAlignment = TextAlignment.End
            });

            var infoGrid = new Grid
            {
                Margin = new Thickness(30),
                BackgroundColor = Colors.White,
                ColumnDefinitions =
                {
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Auto)
                },
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto)
                },
                RowSpacing = 8,
                VerticalOptions = LayoutOptions.Center
            };

            infoGrid.Add(CreateCaptionLabel("PaymentTypeLabel", "PaymentType"), 0, 0);
            var autoPayLabel = CreateValueLabel("AutoPaySubscriptionLabel");
            autoPayLabel.Text = Localize("AutoPaySubscription");
            infoGrid.Add(autoPayLabel, 2, 0);

            infoGrid.Add(CreateCaptionLabel("StudentLabel", "lFvvkCDosu"), 0, 1);
            var studentName = CreateValueLabel("StudentName");
            studentName.SetBinding(Label.TextProperty, new Binding("AutopaySubscription.StudentName"));
            infoGrid.Add(studentName, 2, 1);

            infoGrid.Add(CreateCaptionLabel("MerchantLabel", "Merchant"), 0, 2);
            var merchantName = CreateValueLabel("MerchantName");
            merchantName.SetBinding(Label.TextProperty, new Binding("AutopaySubscription.MerchantName"));
            infoGrid.Add(merchantName, 2, 2);

            infoGrid.Add(CreateCaptionLabel("SubscriptionLabel", "Subscription"), 0, 3);
            var subscriptionName = CreateValueLabel("SubscriptionName");
            subscriptionName.SetBinding(Label.TextProperty, new Binding("AutopaySubscription.SubscriptionName"));
            infoGrid.Add(subscriptionName, 2, 3);

            infoGrid.Add(new Label
            {
                Margin = new Thickness(0, 10, 0, 0),
                AutomationId = "AmountLabel",
                FontFamily = "RobotoMedium",
                FontSize = 16,
                Text = Localize("Amount"),
                TextColor = (Color)GetResource("PrimaryBlackColor")
            }, 0, 4);
            infoGrid.Add(new Label
            {
                Margin = new Thickness(0, 10, 0, 0),
                AutomationId = "TBDLabel",
                FontFamily = "RobotoMedium",
                FontSize = 26,
                HorizontalOptions = LayoutOptions.End,
                Text = Localize("TBD"),
                TextColor = (Color)GetResource("PrimaryBlackColor"),
                VerticalTextAlignment = TextAlignment.End
            }, 2, 4);

            var infoSection = new StackLayout { BackgroundColor = Colors.White };
            infoSection.Children.Add(infoGrid);
            content.Children.Add(infoSection);

            content.Children.Add(new Label
            {
                Padding = new Thickness(30, 20, 0, 10),
                AutomationId = "PaymentOptionHeaderLabel",
                BackgroundColor = headerBackground,
                CharacterSpacing = 1,
                FontSize = 13,
                Text = Localize("PaymentOptions"),
                TextColor = headerTextColor,
                VerticalTextAlignment = TextAlignment.End
            });

            var optionsSection = new StackLayout
            {
                BackgroundColor = Colors.White,
                Spacing = 5
            };

            var autoPayGrid = new Grid
            {
                Margin = new Thickness(20, 15, 20, 0),
                BackgroundColor = Colors.White,
                ColumnDefinitions =
                {
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Auto)
                },
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto)
                },
                VerticalOptions = LayoutOptions.Center
            };

            autoPayGrid.Add(new Label
            {
                AutomationId = "AutoPaySubscriptionToggleLabel",
                CharacterSpacing = 0.32,
                FontAttributes = FontAttributes.Bold,
                FontFamily = "RobotoBold",
                FontSize = 18,
                HeightRequest = 50,
                HorizontalTextAlignment = TextAlignment.Start,
                LineBreakMode = LineBreakMode.TailTruncation,
                Text = Localize("AutoPaySubscription"),
                TextColor = (Color)GetResource("PrimaryTextColor"),
                VerticalTextAlignment = TextAlignment.Center
            }, 1, 0);

            var toggleContainer = new StackLayout
            {
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center
            };
            var toggleTap = new TapGestureRecognizer();
            toggleTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("AutopaySubscriptionToggledCommand"));
            toggleContainer.GestureRecognizers.Add(toggleTap);

            var autoPaySwitch = new Switch
            {
                AutomationId = "AutopaySubscriptionToggleButton",
                HorizontalOptions = LayoutOptions.End,
                InputTransparent = true,
                VerticalOptions = LayoutOptions.Center
            };
            autoPaySwitch.SetBinding(Switch.IsToggledProperty, new Binding("HasAutopaySubscription"));
            toggleContainer.Children.Add(autoPaySwitch);
            autoPayGrid.Add(toggleContainer, 2, 0);

            var noteLabel = new Label
            {
                AutomationId = "AutoPaySubscriptionNoteLabel",
                FontSize = 14,
                LineHeight = 1.2,
                Text = Localize("AutoPaySubscriptionNote"),
                TextColor = (Color)GetResource("DrawerGrayColor")
            };
            Grid.SetColumnSpan(noteLabel, 3);
            autoPayGrid.Add(noteLabel, 0, 1);

            optionsSection.Children.Add(autoPayGrid);

            optionsSection.Children.Add(new BoxView
            {
                Margin = new Thickness(0),
                BackgroundColor = (Color)GetResource("ListViewBorderColor"),
                HeightRequest = 1,
                HorizontalOptions = LayoutOptions.Center,
                WidthRequest = 350
            });

            var paymentMethodGrid = new Grid
            {
                Margin = new Thickness(20, 20),
                BackgroundColor = Colors.White,
                ColumnDefinitions =
                {
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Auto)
                },
                VerticalOptions = LayoutOptions.Center
            };
            var paymentMethodTap = new TapGestureRecognizer();
            paymentMethodTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("PaymentMethodCommand"));
            paymentMethodGrid.GestureRecognizers.Add(paymentMethodTap);

            paymentMethodGrid.Add(new Label
            {
                AutomationId = "PaymentMethodLabel",
                CharacterSpacing = 0.32,
                FontAttributes = FontAttributes.Bold,
                FontFamily = "RobotoBold",
                FontSize = 18,
                HeightRequest = 50,
                HorizontalTextAlignment = TextAlignment.End,
                LineBreakMode = LineBreakMode.NoWrap,
                Text = Localize("ZSQkG8IyfN"),
                TextColor = (Color)GetResource("PrimaryTextColor"),
                VerticalTextAlignment = TextAlignment.Center
            }, 1, 0);

            var selectedPaymentMethod = new Label
            {
                AutomationId = "SelectedPaymentMethodLabel",
                FontSize = 16,
                HorizontalTextAlignment = TextAlignment.End,
                LineBreakMode = LineBreakMode.HeadTruncation,
                TextColor = (Color)GetResource("DrawerGrayColor"),
                VerticalTextAlignment = TextAlignment.Center
            };
            selectedPaymentMethod.SetBinding(Label.TextProperty, new Binding("PaymentOptionText"));
            paymentMethodGrid.Add(selectedPaymentMethod, 2, 0);

            var caretContainer = new StackLayout
            {
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center
            };
            var caretTap = new TapGestureRecognizer();
            caretTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("PaymentMethodCommand"));
            caretContainer.GestureRecognizers.Add(caretTap);

            var caretIcon = new Label
            {
                Margin = new Thickness(10, 0, 10, 0),
                AutomationId = "PaymentMethodCaretIcon",
                FontFamily = "FontAwesomeSolid",
                FontSize = 14,
                HorizontalOptions = LayoutOptions.Start,
                Text = "\uF054",
                TextColor = (Color)GetResource("DrawerGrayColor"),
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(caretIcon, 3);
            caretContainer.Children.Add(caretIcon);
            paymentMethodGrid.Add(caretContainer, 3, 0);

            optionsSection.Children.Add(paymentMethodGrid);
            content.Children.Add(optionsSection);

            var descriptionLabel = new Label
            {
                Margin = new Thickness(30, 20, 30, 20),
                AutomationId = "PaymentDescriptionLabel",
                FontSize = 10,
                HorizontalTextAlignment = TextAlignment.Center,
                Text = Localize("InvoicePaymentDesc"),
                TextColor = (Color)GetResource("DrawerGrayColor"),
                VerticalTextAlignment = TextAlignment.Center
            };
            Grid.SetRow(descriptionLabel, 4);
            content.Children.Add(descriptionLabel);

            Content = new ScrollView
            {
                Padding = new Thickness(0),
                VerticalScrollBarVisibility = ScrollBarVisibility.Never,
                Content = content
            };
        }

        private Label CreateCaptionLabel(string automationId, string textId)
        {
            return new Label
            {
                AutomationId = automationId,
                FontSize = 16,
                Text = Localize(textId),
                TextColor = (Color)GetResource("DrawerGrayColor")
            };
        }

        private Label CreateValueLabel(string automationId)
        {
            return new Label
            {
                AutomationId = automationId,
                FontSize = 16,
                HorizontalOptions = LayoutOptions.End,
                TextColor = (Color)GetResource("DrawerGrayColor"),
                VerticalOptions = LayoutOptions.End,
                VerticalTextAlignment = TextAlignment.End
            };
        }

        private static string Localize(string id)
        {
            var extension = new LocalizationExtension { Id = id };
            // A fresh service provider is passed each call, and a null result yields null text.
            return ((IMarkupExtension)extension).ProvideValue(new XamlServiceProvider())?.ToString();
        }

        private object GetResource(string key)
        {
            if (Resources.TryGetValue(key, out var value))
            {
                return value;
            }
            // Falls back to application resources, so a key absent from both dictionaries fails
            // here instead of returning null.
            return Application.Current.Resources[key];
        }
    }
}
