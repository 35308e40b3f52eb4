/*
 * Builds the payment detail page's controls in code, binding the labels, the switch and the tap
 * commands to view-model properties.
 */
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Converters;
using SELROZO.Parent.ViewModels;
using System.Diagnostics.CodeAnalysis;

namespace SELROZO.Parent.Pages;

public partial class ScheduledPaymentDetailPage : BaseContentPage<ScheduledPaymentDetailViewModel>
{
	/// <summary>
	/// Resources are assigned before any StaticResource lookup, because that helper checks the
	/// page's dictionary before falling back to application resources.
	/// </summary>
	[MemberNotNull(nameof(ScheduledPayments))]
	private void InitializeComponent()
	{
		var scheduledPayments = this;
		var nameScope = Microsoft.Maui.Controls.Internals.NameScope.GetNameScope(scheduledPayments) ?? new Microsoft.Maui.Controls.Internals.NameScope();
		Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(scheduledPayments, nameScope);
		nameScope.RegisterName("ScheduledPayments", scheduledPayments);
		if (scheduledPayments.StyleId is null)
			scheduledPayments.StyleId = "ScheduledPayments";

		var selectorTemplate = new Microsoft.Maui.Controls.ControlTemplate();
		var paymentMethodTemplate = new Microsoft.Maui.Controls.ControlTemplate();
		var autoPayTemplate = new Microsoft.Maui.Controls.ControlTemplate();

		var scheduledPayments_booleanNegationConverter = new BooleanNegationConverter();
		var resources = new Microsoft.Maui.Controls.ResourceDictionary();
		var contentView = new Microsoft.Maui.Controls.ContentView();
		var scrollView = new Microsoft.Maui.Controls.ScrollView();
		var InnerStackLayout = new Microsoft.Maui.Controls.StackLayout();
		var InstallmentDescriptionLabel = new Microsoft.Maui.Controls.Label();
		var HorizontalHeaderStackLayout_PaymentInfo = new Microsoft.Maui.Controls.Label();
		var gridBackground = new Microsoft.Maui.Controls.StackLayout();
		var paymentDetailsGrid = new Microsoft.Maui.Controls.Grid();
		var PaymentTypeLabel = new Microsoft.Maui.Controls.Label();
		var InstallmentPlanLabel = new Microsoft.Maui.Controls.Label();
		var StudentLabel = new Microsoft.Maui.Controls.Label();
		var StudentNameLabel = new Microsoft.Maui.Controls.Label();
		var InvoiceLabel = new Microsoft.Maui.Controls.Label();
		var InvoiceIDLabel = new Microsoft.Maui.Controls.Label();
		var NextPaymentLabel = new Microsoft.Maui.Controls.Label();
		var NextInstallmentDateLabel = new Microsoft.Maui.Controls.Label();
		var HorizontalHeaderStackLayout_Amount = new Microsoft.Maui.Controls.Label();
		var collectionGridBackgroundStackLayout_Amount = new Microsoft.Maui.Controls.StackLayout();
		var amountItemsLayout_Amount = new Microsoft.Maui.Controls.StackLayout();
		var invoiceItemTemplate = new Microsoft.Maui.Controls.DataTemplate();
		var separatorLabel = new Microsoft.Maui.Controls.BoxView();
		var bottomGridLayout_Amount = new Microsoft.Maui.Controls.Grid();
		var sumOfQuantityLabel = new Microsoft.Maui.Controls.Label();
		var amountTotalLabel = new Microsoft.Maui.Controls.Label();
		var PaidLabel = new Microsoft.Maui.Controls.Label();
		var amountPaidLabel = new Microsoft.Maui.Controls.Label();
		var RemainingBalanceLabel = new Microsoft.Maui.Controls.Label();
		var RemainingBalanceAmount = new Microsoft.Maui.Controls.Label();
		var NextInstallmentLabel = new Microsoft.Maui.Controls.Label();
		var NextInstallmentAmount = new Microsoft.Maui.Controls.Label();
		var HorizontalHeaderStackLayout_Schedule = new Microsoft.Maui.Controls.Label();
		var autoPayGridWrapperStackLayout = new Microsoft.Maui.Controls.StackLayout();
		var autopPayBackgroundStackLayout = new Microsoft.Maui.Controls.Grid();
		var currentPaymentMethodTitleLabel = new Microsoft.Maui.Controls.Label();
		var autoPayToggleStackLayout = new Microsoft.Maui.Controls.StackLayout();
		var autoPayToggleTapGestureRecognizer = new Microsoft.Maui.Controls.TapGestureRecognizer();
		var autoPayToggleButton = new Microsoft.Maui.Controls.Switch();
		var separatorLabel_PaymentMethod = new Microsoft.Maui.Controls.BoxView();
		var paymentMethodOptionGrid = new Microsoft.Maui.Controls.Grid();
		var paymentMethodsTapGestureRecognizer = new Microsoft.Maui.Controls.TapGestureRecognizer();
		var paymentMethodTitleLabel = new Microsoft.Maui.Controls.Label();
		var selectedPaymentMethodLabel = new Microsoft.Maui.Controls.Label();
		var caretStackLayout = new Microsoft.Maui.Controls.StackLayout();
		var caretTapGestureRecognizer = new Microsoft.Maui.Controls.TapGestureRecognizer();
		var carretchevron = new Microsoft.Maui.Controls.Label();
		var labelDescription_PaymentMethod = new Microsoft.Maui.Controls.Label();

		object StaticResource(string key) =>
			scheduledPayments.Resources.TryGetValue(key, out var value) ? value : Microsoft.Maui.Controls.Application.Current!.Resources[key];

		object Localize(string id) =>
			((Microsoft.Maui.Controls.Xaml.IMarkupExtension)new LocalizationExtension { Id = id }).ProvideValue(new Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider());

		ScheduledPayments = scheduledPayments;
		scheduledPayments.Resources = resources;
		selectorTemplate.LoadTemplate = LoadSelectorTemplate;
		resources.Add("SelectorTemplate", selectorTemplate);
		paymentMethodTemplate.LoadTemplate = LoadPaymentMethodTemplate;
		resources.Add("PaymentMethodTemplate", paymentMethodTemplate);
		autoPayTemplate.LoadTemplate = LoadAutoPayTemplate;
		resources.Add("AutopPayTemplate", autoPayTemplate);
		resources.Add("booleanNegationConverter", scheduledPayments_booleanNegationConverter);
		scheduledPayments.SetValue(Microsoft.Maui.Controls.Page.TitleProperty, "ScheduledPaymentsPage");
		scheduledPayments.SetValue(Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, new Microsoft.Maui.Graphics.Color(0.94509804f, 0.9529412f, 0.9647059f, 1f));
		scheduledPayments.SetValue(Microsoft.Maui.Controls.Shell.FlyoutBehaviorProperty, Microsoft.Maui.FlyoutBehavior.Flyout);
		scheduledPayments.SetValue(Microsoft.Maui.Controls.Shell.NavBarIsVisibleProperty, false);
		scheduledPayments.SetValue(Microsoft.Maui.Controls.Shell.TabBarIsVisibleProperty, false);
		contentView.SetValue(Microsoft.Maui.Controls.TemplatedView.ControlTemplateProperty, StaticResource("SelectorTemplate"));
		scrollView.Padding = new Microsoft.Maui.Thickness(0);
		scrollView.VerticalScrollBarVisibility = Microsoft.Maui.ScrollBarVisibility.Never;
		InnerStackLayout.Spacing = 5;
		InstallmentDescriptionLabel.Margin = new Microsoft.Maui.Thickness(30, 10, 30, 20);
		InstallmentDescriptionLabel.AutomationId = "InstallmentDescriptionLabel";
		InstallmentDescriptionLabel.FontSize = 16;
		InstallmentDescriptionLabel.HorizontalTextAlignment = Microsoft.Maui.TextAlignment.Center;
		InstallmentDescriptionLabel.SetBinding(Microsoft.Maui.Controls.Label.TextProperty, new Microsoft.Maui.Controls.Binding("InstallmentPlan.ScheduleDetailsText"));
		InstallmentDescriptionLabel.SetValue(Microsoft.Maui.Controls.Label.TextColorProperty, StaticResource("DrawerGrayColor"));
		InstallmentDescriptionLabel.VerticalTextAlignment = Microsoft.Maui.TextAlignment.Center;
		InnerStackLayout.Children.Add(InstallmentDescriptionLabel);
		HorizontalHeaderStackLayout_PaymentInfo.Padding = new Microsoft.Maui.Thickness(30, 15, 0, 5);
		HorizontalHeaderStackLayout_PaymentInfo.AutomationId = "PaymentInfoHeaderLabel";
		HorizontalHeaderStackLayout_PaymentInfo.BackgroundColor = new Microsoft.Maui.Graphics.Color(0.94509804f, 0.9529412f, 0.9647059f, 1f);
		HorizontalHeaderStackLayout_PaymentInfo.CharacterSpacing = 1;
		HorizontalHeaderStackLayout_PaymentInfo.FontSize = 13;
		HorizontalHeaderStackLayout_PaymentInfo.SetValue(Microsoft.Maui.Controls.Label.TextProperty, Localize("PaymentInfo"));
		HorizontalHeaderStackLayout_PaymentInfo.TextColor = new Microsoft.Maui.Graphics.Color(0.50980395f, 0.5254902f, 0.5764706f, 1f);
		HorizontalHeaderStackLayout_PaymentInfo.VerticalTextAlignment = Microsoft.Maui.TextAlignment.End;
		InnerStackLayout.Children.Add(HorizontalHeaderStackLayout_PaymentInfo);
		gridBackground.BackgroundColor = Microsoft.Maui.Graphics.Colors.White;
		paymentDetailsGrid.Margin = new Microsoft.Maui.Thickness(30);
		paymentDetailsGrid.BackgroundColor = Microsoft.Maui.Graphics.Colors.White;
		paymentDetailsGrid.SetValue(Microsoft.Maui.Controls.Grid.ColumnDefinitionsProperty, new Microsoft.Maui.Controls.ColumnDefinitionCollection
{
new Microsoft.Maui.Controls.ColumnDefinition(Microsoft.Maui.GridLength.Auto),
new Microsoft.Maui.Controls.ColumnDefinition(Microsoft.Maui.GridLength.Star),
new Microsoft.Maui.Controls.ColumnDefinition(Microsoft.Maui.GridLength.Auto), });
		paymentDetailsGrid.SetValue(Microsoft.Maui.Controls.Grid.RowDefinitionsProperty, new Microsoft.Maui.Controls.RowDefinitionCollection
{
new Microsoft.Maui.Controls.RowDefinition(Microsoft.Maui.GridLength.Auto),
new Microsoft.Maui.Controls.RowDefinition(Microsoft.Maui.GridLength.Auto),
new Microsoft.Maui.Controls.RowDefinition(Microsoft.Maui.GridLength.Auto),
new Microsoft.Maui.Controls.RowDefinition(Microsoft.Maui.GridLength.Auto), });
		paymentDetailsGrid.SetValue(Microsoft.Maui.Controls.Grid.RowSpacingProperty, 8d);
		paymentDetailsGrid.SetValue(Microsoft.Maui.Controls.View.VerticalOptionsProperty, Microsoft.Maui.Controls.LayoutOptions.Center);
		PaymentTypeLabel.SetValue(Microsoft.Maui.Controls.Grid.RowProperty, 0);
		PaymentTypeLabel.SetValue(Microsoft.Maui.Controls.Grid.ColumnProperty, 0);
		PaymentTypeLabel.AutomationId = "PaymentTypeLabel";
		PaymentTypeLabel.FontSize = 16;
		PaymentTypeLabel.SetValue(Microsoft.Maui.Controls.Label.TextProperty, Localize("PaymentType"));
		PaymentTypeLabel.SetValue(Microsoft.Maui.Controls.Label.TextColorProperty, StaticResource("DrawerGrayColor"));
		paymentDetailsGrid.Children.Add(PaymentTypeLabel);
		InstallmentPlanLabel.SetValue(Microsoft.Maui.Controls.Grid.RowProperty, 0);
		InstallmentPlanLabel.SetValue(Microsoft.Maui.Controls.Grid.ColumnProperty, 2);
		InstallmentPlanLabel.AutomationId = "InstallmentPlanLabel";
		InstallmentPlanLabel.FontSize = 16;
		InstallmentPlanLabel.HorizontalOptions = Microsoft.Maui.Controls.LayoutOptions.End;
		InstallmentPlanLabel.SetValue(Microsoft.Maui.Controls.Label.TextProperty, Localize("InstallmentPlan"));
		InstallmentPlanLabel.SetValue(Microsoft.Maui.Controls.Label.TextColorProperty, StaticResource("DrawerGrayColor"));
		InstallmentPlanLabel.VerticalOptions = Microsoft.Maui.Controls.LayoutOptions.End;
		InstallmentPlanLabel.VerticalTextAlignment = Microsoft.Maui.TextAlignment.End;
		paymentDetailsGrid.Children.Add(InstallmentPlanLabel);
		StudentLabel.SetValue(Microsoft.Maui.Controls.Grid.RowProperty, 1);
		StudentLabel.SetValue(Microsoft.Maui.Controls.Grid.ColumnProperty, 0);
		StudentLabel.AutomationId = "StudentLabel";
		StudentLabel.FontSize = 16;
		StudentLabel.SetValue(Microsoft.Maui.Controls.Label.TextProperty, Localize("lFvvkCDosu"));
		StudentLabel.SetValue(Microsoft.Maui.Controls.Label.TextColorProperty, StaticResource("DrawerGrayColor"));
		paymentDetailsGrid.Children.Add(StudentLabel);
		StudentNameLabel.SetValue(Microsoft.Maui.Controls.Grid.RowProperty, 1);
		StudentNameLabel.SetValue(Microsoft.Maui.Controls.Grid.ColumnProperty, 2);
		StudentNameLabel.AutomationId = "StudentNameLabel";
		StudentNameLabel.FontSize = 16;
		StudentNameLabel.HorizontalOptions = Microsoft.Maui.Controls.LayoutOptions.End;
		StudentNameLabel.SetBinding(Microsoft.Maui.Controls.Label.TextProperty, new Microsoft.Maui.Controls.Binding("InstallmentPlan.StudentName"));
		StudentNameLabel.SetValue(Microsoft.Maui.Controls.Label.TextColorProperty, StaticResource("DrawerGrayColor"));
		StudentNameLabel.VerticalOptions = Microsoft.Maui.Controls.LayoutOptions.End;
		StudentNameLabel.VerticalTextAlignment = Microsoft.Maui.TextAlignment.End;
		paymentDetailsGrid.Children.Add(StudentNameLabel);
		InvoiceLabel.SetValue(Microsoft.Maui.Controls.Grid.RowProperty, 2);
		InvoiceLabel.SetValue(Microsoft.Maui.Controls.Grid.ColumnProperty, 0);
		InvoiceLabel.AutomationId = "InvoiceLabel";
		InvoiceLabel.FontSize = 16;
		InvoiceLabel.SetValue(Microsoft.Maui.Controls.Label.TextProperty, Localize("Invoice"));
		InvoiceLabel.SetValue(Microsoft.Maui.Controls.Label.TextColorProperty, StaticResource("DrawerGrayColor"));
		paymentDetailsGrid.Children.Add(InvoiceLabel);
		InvoiceIDLabel.SetValue(Microsoft.Maui.Controls.Grid.RowProperty, 2);
		InvoiceIDLabel.SetValue(Microsoft.Maui.Controls.Grid.ColumnProperty, 2);
		InvoiceIDLabel.AutomationId = "InvoiceIDLabel";
		InvoiceIDLabel.FontSize = 16;
		InvoiceIDLabel.HorizontalOptions = Microsoft.Maui.Controls.LayoutOptions.End;
		InvoiceIDLabel.SetBinding(Microsoft.Maui.Controls.Label.TextProperty, new Microsoft.Maui.Controls.Binding("Invoice.InvoiceID"));
		InvoiceIDLabel.SetValue(Microsoft.Maui.Controls.Label.TextColorProperty, StaticResource("DrawerGrayColor"));
		InvoiceIDLabel.VerticalOptions = Microsoft.Maui.Controls.LayoutOptions.End;
		InvoiceIDLabel.VerticalTextAlignment = Microsoft.Maui.TextAlignment.End;
		paymentDetailsGrid.Children.Add(InvoiceIDLabel);
		NextPaymentLabel.SetValue(Microsoft.Maui.Controls.Grid.RowProperty, 3);
		NextPaymentLabel.SetValue(Microsoft.Maui.Controls.Grid.ColumnProperty, 0);
		NextPaymentLabel.AutomationId = "NextPaymentLabel";
		NextPaymentLabel.FontSize = 16;
		NextPaymentLabel.SetValue(Microsoft.Maui.Controls.Label.TextProperty, Localize("NextPayment"));
		NextPaymentLabel.SetValue(Microsoft.Maui.Controls.Label.TextColorProperty, StaticResource("DrawerGrayColor"));
		paymentDetailsGrid.Children.Add(NextPaymentLabel);
		NextInstallmentDateLabel.SetValue(Microsoft.Maui.Controls.Grid.RowProperty, 3);
		NextInstallmentDateLabel.SetValue(Microsoft.Maui.Controls.Grid.ColumnProperty, 2);
		NextInstallmentDateLabel.AutomationId = "NextInstallmentDate";
		NextInstallmentDateLabel.FontSize = 16;
		NextInstallmentDateLabel.HorizontalOptions = Microsoft.Maui.Controls.LayoutOptions.End;
		NextInstallmentDateLabel.SetBinding(Microsoft.Maui.Controls.Label.TextProperty, new Microsoft.Maui.Controls.Binding("InstallmentPlan.NextInstallmentDate", stringFormat: "{0:MMM dd, yyyy}"));
		NextInstallmentDateLabel.SetValue(Microsoft.Maui.Controls.Label.TextColorProperty, StaticResource("DrawerGrayColor"));
		NextInstallmentDateLabel.VerticalOptions = Microsoft.Maui.Controls.LayoutOptions.End;
		NextInstallmentDateLabel.VerticalTextAlignment = Microsoft.Maui.TextAlignment.End;
		paymentDetailsGrid.Children.Add(NextInstallmentDateLabel);
		gridBackground.Children.Add(paymentDetailsGrid);
		InnerStackLayout.Children.Add(gridBackground);
		HorizontalHeaderStackLayout_Amount.Padding = new Microsoft.Maui.Thickness(30, 30, 0, 5);
		HorizontalHeaderStackLayout_Amount.AutomationId = "AmountHeaderLabel";
		HorizontalHeaderStackLayout_Amount.BackgroundColor = new Microsoft.Maui.Graphics.Color(0.94509804f, 0.9529412f, 0.9647059f, 1f);
		HorizontalHeaderStackLayout_Amount.CharacterSpacing = 1;
		HorizontalHeaderStackLayout_Amount.FontSize = 13;
		HorizontalHeaderStackLayout_Amount.SetValue(Microsoft.Maui.Controls.Label.TextProperty, Localize("DYvQZYieSH"));
		HorizontalHeaderStackLayout_Amount.TextColor = new Microsoft.Maui.Graphics.Color(0.50980395f, 0.5254902f, 0.5764706f, 1f);
		HorizontalHeaderStackLayout_Amount.VerticalTextAlignment = Microsoft.Maui.TextAlignment.End;
		InnerStackLayout.Children.Add(HorizontalHeaderStackLayout_Amount);
		collectionGridBackgroundStackLayout_Amount.BackgroundColor = Microsoft.Maui.Graphics.Colors.White;
		amountItemsLayout_Amount.Margin = new Microsoft.Maui.Thickness(30, 30, 30, 0);
		amountItemsLayout_Amount.BackgroundColor = Microsoft.Maui.Graphics.Colors.White;
		amountItemsLayout_Amount.SetBinding(Microsoft.Maui.Controls.BindableLayout.ItemsSourceProperty, new Microsoft.Maui.Controls.Binding("Invoice.Items"));
		invoiceItemTemplate.LoadTemplate = LoadInvoiceItemTemplate;
		amountItemsLayout_Amount.SetValue(Microsoft.Maui.Controls.BindableLayout.ItemTemplateProperty, invoiceItemTemplate);
		collectionGridBackgroundStackLayout_Amount.Children.Add(amountItemsLayout_Amount);
		separatorLabel.Margin = new Microsoft.Maui.Thickness(0, 20, 0, 0);
		separatorLabel.SetValue(Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, StaticResource("ListViewBorderColor"));
		separatorLabel.HeightRequest = 1;
		separatorLabel.HorizontalOptions = Microsoft.Maui.Controls.LayoutOptions.Center;
		separatorLabel.WidthRequest = 350;
		collectionGridBackgroundStackLayout_Amount.Children.Add(separatorLabel);
		bottomGridLayout_Amount.Margin = new Microsoft.Maui.Thickness(30, 20);
		bottomGridLayout_Amount.BackgroundColor = Microsoft.Maui.Graphics.Colors.White;
		bottomGridLayout_Amount.SetValue(Microsoft.Maui.Controls.Grid.ColumnDefinitionsProperty, new Microsoft.Maui.Controls.ColumnDefinitionCollection
{
new Microsoft.Maui.Controls.ColumnDefinition(Microsoft.Maui.GridLength.Auto),
new Microsoft.Maui.Controls.ColumnDefinition(Microsoft.Maui.GridLength.Star),
new Microsoft.Maui.Controls.ColumnDefinition(Microsoft.Maui.GridLength.Auto), });
		bottomGridLayout_Amount.SetValue(Microsoft.Maui.Controls.Grid.RowDefinitionsProperty, new Microsoft.Maui.Controls.RowDefinitionCollection
{
new Microsoft.Maui.Controls.RowDefinition(Microsoft.Maui.GridLength.Auto),
new Microsoft.Maui.Controls.RowDefinition(Microsoft.Maui.GridLength.Auto),
new Microsoft.Maui.Controls.RowDefinition(Microsoft.Maui.GridLength.Auto),
new Microsoft.Maui.Controls.RowDefinition(Microsoft.Maui.GridLength.Auto), });
		bottomGridLayout_Amount.SetValue(Microsoft.Maui.Controls.Grid.RowSpacingProperty, 8d);
		bottomGridLayout_Amount.SetValue(Microsoft.Maui.Controls.View.VerticalOptionsProperty, Microsoft.Maui.Controls.LayoutOptions.Center);
		sumOfQuantityLabel.SetValue(Microsoft.Maui.Controls.Grid.RowProperty, 0);
		sumOfQuantityLabel.SetValue(Microsoft.Maui.Controls.Grid.ColumnProperty, 0);
		sumOfQuantityLabel.AutomationId = "InvoiceTotalLabel";
		sumOfQuantityLabel.FontSize = 16;
		sumOfQuantityLabel.SetValue(Microsoft.Maui.Controls.Label.TextProperty, Localize("InvoiceTotal"));
		sumOfQuantityLabel.SetValue(Microsoft.Maui.Controls.Label.TextColorProperty, StaticResource("DrawerGrayColor"));
		bottomGridLayout_Amount.Children.Add(sumOfQuantityLabel);
		amountTotalLabel.SetValue(Microsoft.Maui.Controls.Grid.RowProperty, 0);
		amountTotalLabel.SetValue(Microsoft.Maui.Controls.Grid.ColumnProperty, 2);
		amountTotalLabel.AutomationId = "InvoiceAmount";
		amountTotalLabel.FontSize = 16;
		amountTotalLabel.HorizontalOptions = Microsoft.Maui.Controls.LayoutOptions.End;
		amountTotalLabel.SetBinding(Microsoft.Maui.Controls.Label.TextProperty, new Microsoft.Maui.Controls.Binding("Invoice.OriginalAmount", stringFormat: "{0:C}"));
		amountTotalLabel.SetValue(Microsoft.Maui.Controls.Label.TextColorProperty, StaticResource("DrawerGrayColor"));
		amountTotalLabel.VerticalOptions = Microsoft.Maui.Controls.LayoutOptions.End;
		amountTotalLabel.VerticalTextAlignment = Microsoft.Maui.TextAlignment.End;
		bottomGridLayout_Amount.Children.Add(amountTotalLabel);
		PaidLabel.SetValue(Microsoft.Maui.Controls.Grid.RowProperty, 1);
		PaidLabel.SetValue(Microsoft.Maui.Controls.Grid.ColumnProperty, 0);
		PaidLabel.AutomationId = "PaidLabel";
		PaidLabel.FontSize = 16;
		PaidLabel.SetValue(Microsoft.Maui.Controls.Label.TextProperty, Localize("Paid"));
		PaidLabel.SetValue(Microsoft.Maui.Controls.Label.TextColorProperty, StaticResource("DrawerGrayColor"));
		bottomGridLayout_Amount.Children.Add(PaidLabel);
		amountPaidLabel.SetValue(Microsoft.Maui.Controls.Grid.RowProperty, 1);
		amountPaidLabel.SetValue(Microsoft.Maui.Controls.Grid.ColumnProperty, 2);
		amountPaidLabel.AutomationId = "PaidAmount";
		amountPaidLabel.FontSize = 16;
		amountPaidLabel.HorizontalOptions = Microsoft.Maui.Controls.LayoutOptions.End;
		amountPaidLabel.SetBinding(Microsoft.Maui.Controls.Label.TextProperty, new Microsoft.Maui.Controls.Binding("Invoice.AmountPaid", stringFormat: "{0:C}"));
		amountPaidLabel.SetValue(Microsoft.Maui.Controls.Label.TextColorProperty, StaticResource("DrawerGrayColor"));
		amountPaidLabel.VerticalOptions = Microsoft.Maui.Controls.LayoutOptions.End;
		amountPaidLabel.VerticalTextAlignment = Microsoft.Maui.TextAlignment.End;
		bottomGridLayout_Amount.Children.Add(amountPaidLabel);
		RemainingBalanceLabel.SetValue(Microsoft.Maui.Controls.Grid.RowProperty, 2);
		RemainingBalanceLabel.SetValue(Microsoft.Maui.Controls.Grid.ColumnProperty, 0);
		RemainingBalanceLabel.AutomationId = "RemainingBalanceLabel";
		RemainingBalanceLabel.FontSize = 16;
		RemainingBalanceLabel.SetValue(Microsoft.Maui.Controls.Label.TextProperty, Localize("RemainingBalance"));
		RemainingBalanceLabel.SetValue(Microsoft.Maui.Controls.Label.TextColorProperty, StaticResource("DrawerGrayColor"));
		bottomGridLayout_Amount.Children.Add(RemainingBalanceLabel);
		RemainingBalanceAmount.SetValue(Microsoft.Maui.Controls.Grid.RowProperty, 2);
		RemainingBalanceAmount.SetValue(Microsoft.Maui.Controls.Grid.ColumnProperty, 2);
		RemainingBalanceAmount.AutomationId = "RemainingBalanceAmount";
		RemainingBalanceAmount.FontSize = 16;
		RemainingBalanceAmount.HorizontalOptions = Microsoft.Maui.Controls.LayoutOptions.End;
		RemainingBalanceAmount.SetBinding(Microsoft.Maui.Controls.Label.TextProperty, new Microsoft.Maui.Controls.Binding("InstallmentPlan.Balance", stringFormat: "{0:C}"));
		RemainingBalanceAmount.SetValue(Microsoft.Maui.Controls.Label.TextColorProperty, StaticResource("DrawerGrayColor"));
		RemainingBalanceAmount.VerticalOptions = Microsoft.Maui.Controls.LayoutOptions.End;
		RemainingBalanceAmount.VerticalTextAlignment = Microsoft.Maui.TextAlignment.End;
		bottomGridLayout_Amount.Children.Add(RemainingBalanceAmount);
		NextInstallmentLabel.SetValue(Microsoft.Maui.Controls.Grid.RowProperty, 3);
		NextInstallmentLabel.SetValue(Microsoft.Maui.Controls.Grid.ColumnProperty, 0);
		NextInstallmentLabel.Margin = new Microsoft.Maui.Thickness(0, 10, 0, 0);
		NextInstallmentLabel.AutomationId = "NextInstallmentLabel";
		NextInstallmentLabel.FontAttributes = Microsoft.Maui.Controls.FontAttributes.Bold;
		NextInstallmentLabel.FontFamily = "RobotoBold";
		NextInstallmentLabel.FontSize = 16;
		NextInstallmentLabel.SetValue(Microsoft.Maui.Controls.Label.TextProperty, Localize("NextInstallment"));
		NextInstallmentLabel.SetValue(Microsoft.Maui.Controls.Label.TextColorProperty, StaticResource("PrimaryBlackColor"));
		bottomGridLayout_Amount.Children.Add(NextInstallmentLabel);
		NextInstallmentAmount.SetValue(Microsoft.Maui.Controls.Grid.RowProperty, 3);
		NextInstallmentAmount.SetValue(Microsoft.Maui.Controls.Grid.ColumnProperty, 2);
		NextInstallmentAmount.Margin = new Microsoft.Maui.Thickness(0, 10, 0, 0);
		NextInstallmentAmount.AutomationId = "NextInstallmentAmount";
		NextInstallmentAmount.FontAttributes = Microsoft.Maui.Controls.FontAttributes.Bold;
		NextInstallmentAmount.FontFamily = "GlobalRegular";
		NextInstallmentAmount.FontSize = 26;
		NextInstallmentAmount.HorizontalOptions = Microsoft.Maui.Controls.LayoutOptions.End;
		NextInstallmentAmount.SetBinding(Microsoft.Maui.Controls.Label.TextProperty, new Microsoft.Maui.Controls.Binding("InstallmentPlan.NextInstallmentAmount", stringFormat: "{0:C}"));
		NextInstallmentAmount.SetValue(Microsoft.Maui.Controls.Label.TextColorProperty, StaticResource("PrimaryBlackColor"));
		NextInstallmentAmount.VerticalOptions = Microsoft.Maui.Controls.LayoutOptions.End;
		NextInstallmentAmount.VerticalTextAlignment = Microsoft.Maui.TextAlignment.End;
		bottomGridLayout_Amount.Children.Add(NextInstallmentAmount);
		collectionGridBackgroundStackLayout_Amount.Children.Add(bottomGridLayout_Amount);
		InnerStackLayout.Children.Add(collectionGridBackgroundStackLayout_Amount);
		HorizontalHeaderStackLayout_Schedule.Padding = new Microsoft.Maui.Thickness(30, 30, 0, 5);
		HorizontalHeaderStackLayout_Schedule.AutomationId = "PaymentOptionHeaderLabel";
		HorizontalHeaderStackLayout_Schedule.BackgroundColor = new Microsoft.Maui.Graphics.Color(0.94509804f, 0.9529412f, 0.9647059f, 1f);
		HorizontalHeaderStackLayout_Schedule.CharacterSpacing = 1;
		HorizontalHeaderStackLayout_Schedule.FontSize = 13;
		HorizontalHeaderStackLayout_Schedule.SetValue(Microsoft.Maui.Controls.Label.TextProperty, Localize("PaymentOptions"));
		HorizontalHeaderStackLayout_Schedule.TextColor = new Microsoft.Maui.Graphics.Color(0.50980395f, 0.5254902f, 0.5764706f, 1f);
		HorizontalHeaderStackLayout_Schedule.VerticalTextAlignment = Microsoft.Maui.TextAlignment.End;
		InnerStackLayout.Children.Add(HorizontalHeaderStackLayout_Schedule);
		autoPayGridWrapperStackLayout.BackgroundColor = Microsoft.Maui.Graphics.Colors.White;
		autopPayBackgroundStackLayout.Margin = new Microsoft.Maui.Thickness(30, 5);
		autopPayBackgroundStackLayout.BackgroundColor = Microsoft.Maui.Graphics.Colors.White;
		autopPayBackgroundStackLayout.SetValue(Microsoft.Maui.Controls.Grid.ColumnDefinitionsProperty, new Microsoft.Maui.Controls.ColumnDefinitionCollection
{
new Microsoft.Maui.Controls.ColumnDefinition(Microsoft.Maui.GridLength.Auto),
new Microsoft.Maui.Controls.ColumnDefinition(Microsoft.Maui.GridLength.Star),
new Microsoft.Maui.Controls.ColumnDefinition(Microsoft.Maui.GridLength.Auto), });
		autopPayBackgroundStackLayout.SetValue(Microsoft.Maui.Controls.View.VerticalOptionsProperty, Microsoft.Maui.Controls.LayoutOptions.Center);
		currentPaymentMethodTitleLabel.SetValue(Microsoft.Maui.Controls.Grid.ColumnProperty, 1);
		currentPaymentMethodTitleLabel.AutomationId = "AutoPaymentsLabel";
		currentPaymentMethodTitleLabel.CharacterSpacing = 0.32;
		currentPaymentMethodTitleLabel.FontAttributes = Microsoft.Maui.Controls.FontAttributes.Bold;
		currentPaymentMethodTitleLabel.FontFamily = "RobotoBold";
		currentPaymentMethodTitleLabel.FontSize = 18;
		currentPaymentMethodTitleLabel.HeightRequest = 50;
		currentPaymentMethodTitleLabel.HorizontalTextAlignment = Microsoft.Maui.TextAlignment.Start;
		currentPaymentMethodTitleLabel.LineBreakMode = Microsoft.Maui.LineBreakMode.TailTruncation;
		currentPaymentMethodTitleLabel.SetValue(Microsoft.Maui.Controls.Label.TextProperty, Localize("AutoPayments"));
		currentPaymentMethodTitleLabel.SetValue(Microsoft.Maui.Controls.Label.TextColorProperty, StaticResource("PrimaryTextColor"));
		currentPaymentMethodTitleLabel.VerticalTextAlignment = Microsoft.Maui.TextAlignment.Center;
		autopPayBackgroundStackLayout.Children.Add(currentPaymentMethodTitleLabel);
		autoPayToggleStackLayout.SetValue(Microsoft.Maui.Controls.Grid.ColumnProperty, 2);
		autoPayToggleStackLayout.HorizontalOptions = Microsoft.Maui.Controls.LayoutOptions.End;
		autoPayToggleStackLayout.VerticalOptions = Microsoft.Maui.Controls.LayoutOptions.Center;
		autoPayToggleTapGestureRecognizer.SetBinding(Microsoft.Maui.Controls.TapGestureRecognizer.CommandProperty, new Microsoft.Maui.Controls.Binding("AutoPaymentToggledCommand"));
		autoPayToggleStackLayout.GestureRecognizers.Add(autoPayToggleTapGestureRecognizer);
		autoPayToggleButton.AutomationId = "AutoPaymentToggleButton";
		autoPayToggleButton.HorizontalOptions = Microsoft.Maui.Controls.LayoutOptions.End;
		autoPayToggleButton.InputTransparent = true;
		autoPayToggleButton.SetBinding(Microsoft.Maui.Controls.Switch.IsToggledProperty, new Microsoft.Maui.Controls.Binding("HasAutoPaymentEnabled"));
		autoPayToggleButton.VerticalOptions = Microsoft.Maui.Controls.LayoutOptions.Center;
		autoPayToggleStackLayout.Children.Add(autoPayToggleButton);
		autopPayBackgroundStackLayout.Children.Add(autoPayToggleStackLayout);
		autoPayGridWrapperStackLayout.Children.Add(autopPayBackgroundStackLayout);
		separatorLabel_PaymentMethod.Margin = new Microsoft.Maui.Thickness(0);
		separatorLabel_PaymentMethod.SetValue(Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, StaticResource("ListViewBorderColor"));
		separatorLabel_PaymentMethod.HeightRequest = 1;
		separatorLabel_PaymentMethod.HorizontalOptions = Microsoft.Maui.Controls.LayoutOptions.Center;
		separatorLabel_PaymentMethod.WidthRequest = 350;
		autoPayGridWrapperStackLayout.Children.Add(separatorLabel_PaymentMethod);
		paymentMethodOptionGrid.Margin = new Microsoft.Maui.Thickness(30, 5);
		paymentMethodOptionGrid.BackgroundColor = Microsoft.Maui.Graphics.Colors.White;
		paymentMethodOptionGrid.SetValue(Microsoft.Maui.Controls.Grid.ColumnDefinitionsProperty, new Microsoft.Maui.Controls.ColumnDefinitionCollection
{
new Microsoft.Maui.Controls.ColumnDefinition(Microsoft.Maui.GridLength.Auto),
new Microsoft.Maui.Controls.ColumnDefinition(Microsoft.Maui.GridLength.Auto),
new Microsoft.Maui.Controls.ColumnDefinition(Microsoft.Maui.GridLength.Star),
new Microsoft.Maui.Controls.ColumnDefinition(Microsoft.Maui.GridLength.Auto), });
		paymentMethodOptionGrid.SetValue(Microsoft.Maui.Controls.View.VerticalOptionsProperty, Microsoft.Maui.Controls.LayoutOptions.Center);
		paymentMethodsTapGestureRecognizer.SetBinding(Microsoft.Maui.Controls.TapGestureRecognizer.CommandProperty, new Microsoft.Maui.Controls.Binding("PaymentMethodCommand"));
		paymentMethodOptionGrid.GestureRecognizers.Add(paymentMethodsTapGestureRecognizer);
		paymentMethodTitleLabel.SetValue(Microsoft.Maui.Controls.Grid.ColumnProperty, 1);
		paymentMethodTitleLabel.AutomationId = "PaymentMethodLabel";
		paymentMethodTitleLabel.CharacterSpacing = 0.32;
		paymentMethodTitleLabel.FontAttributes = Microsoft.Maui.Controls.FontAttributes.Bold;
		paymentMethodTitleLabel.FontFamily = "RobotoBold";
		paymentMethodTitleLabel.FontSize = 18;
		paymentMethodTitleLabel.HeightRequest = 50;
		paymentMethodTitleLabel.HorizontalTextAlignment = Microsoft.Maui.TextAlignment.End;
		paymentMethodTitleLabel.LineBreakMode = Microsoft.Maui.LineBreakMode.NoWrap;
		paymentMethodTitleLabel.SetValue(Microsoft.Maui.Controls.Label.TextProperty, Localize("ZSQkG8IyfN"));
		paymentMethodTitleLabel.SetValue(Microsoft.Maui.Controls.Label.TextColorProperty, StaticResource("PrimaryTextColor"));
		paymentMethodTitleLabel.VerticalTextAlignment = Microsoft.Maui.TextAlignment.Center;
		paymentMethodOptionGrid.Children.Add(paymentMethodTitleLabel);
		selectedPaymentMethodLabel.SetValue(Microsoft.Maui.Controls.Grid.ColumnProperty, 2);
		selectedPaymentMethodLabel.AutomationId = "SelectedPaymentMethodLabel";
		selectedPaymentMethodLabel.FontSize = 16;
		selectedPaymentMethodLabel.HorizontalTextAlignment = Microsoft.Maui.TextAlignment.End;
		selectedPaymentMethodLabel.LineBreakMode = Microsoft.Maui.LineBreakMode.HeadTruncation;
		selectedPaymentMethodLabel.SetBinding(Microsoft.Maui.Controls.Label.TextProperty, new Microsoft.Maui.Controls.Binding("PaymentOptionText"));
		selectedPaymentMethodLabel.SetValue(Microsoft.Maui.Controls.Label.TextColorProperty, StaticResource("DrawerGrayColor"));
		selectedPaymentMethodLabel.VerticalTextAlignment = Microsoft.Maui.TextAlignment.Center;
		paymentMethodOptionGrid.Children.Add(selectedPaymentMethodLabel);
		caretStackLayout.SetValue(Microsoft.Maui.Controls.Grid.ColumnProperty, 3);
		caretStackLayout.HorizontalOptions = Microsoft.Maui.Controls.LayoutOptions.End;
		caretStackLayout.VerticalOptions = Microsoft.Maui.Controls.LayoutOptions.Center;
		caretTapGestureRecognizer.SetBinding(Microsoft.Maui.Controls.TapGestureRecognizer.CommandProperty, new Microsoft.Maui.Controls.Binding("PaymentMethodCommand"));
		caretStackLayout.GestureRecognizers.Add(caretTapGestureRecognizer);
		carretchevron.SetValue(Microsoft.Maui.Controls.Grid.ColumnProperty, 3);
		carretchevron.Margin = new Microsoft.Maui.Thickness(10, 0, 10, 0);
		carretchevron.AutomationId = "PaymentMethodCaretIcon";
		carretchevron.FontFamily = "FontAwesomeSolid";
		carretchevron.FontSize = 14;
		carretchevron.HorizontalOptions = Microsoft.Maui.Controls.LayoutOptions.Start;
		carretchevron.Text = "\uF054";
		carretchevron.SetValue(Microsoft.Maui.Controls.Label.TextColorProperty, StaticResource("DrawerGrayColor"));
		carretchevron.VerticalOptions = Microsoft.Maui.Controls.LayoutOptions.Center;
		caretStackLayout.Children.Add(carretchevron);
		paymentMethodOptionGrid.Children.Add(caretStackLayout);
		autoPayGridWrapperStackLayout.Children.Add(paymentMethodOptionGrid);
		InnerStackLayout.Children.Add(autoPayGridWrapperStackLayout);
		labelDescription_PaymentMethod.Margin = new Microsoft.Maui.Thickness(30, 10, 30, 20);
		labelDescription_PaymentMethod.AutomationId = "PaymentDescriptionLabel";
		labelDescription_PaymentMethod.FontSize = 10;
		labelDescription_PaymentMethod.HorizontalTextAlignment = Microsoft.Maui.TextAlignment.Center;
		labelDescription_PaymentMethod.SetValue(Microsoft.Maui.Controls.Label.TextProperty, Localize("InvoicePaymentDesc"));
		labelDescription_PaymentMethod.SetValue(Microsoft.Maui.Controls.Label.TextColorProperty, StaticResource("DrawerGrayColor"));
		labelDescription_PaymentMethod.VerticalTextAlignment = Microsoft.Maui.TextAlignment.Center;
		InnerStackLayout.Children.Add(labelDescription_PaymentMethod);
		scrollView.Content = InnerStackLayout;
		contentView.Content = scrollView;
		scheduledPayments.Content = contentView;
	}
}
