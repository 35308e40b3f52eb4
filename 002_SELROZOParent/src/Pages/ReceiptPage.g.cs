#nullable disable
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Converters;
using SELROZO.Parent.Pages.DataTemplates;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

public partial class ReceiptPage : BaseContentPage<ReceiptViewModel>
{
	private void InitializeComponent()
	{
		var resources = new ResourceDictionary();
		Resources = resources;

		var studentNameTextStyle = new Style(typeof(Label));
		studentNameTextStyle.Setters.Add(new Setter { Property = Label.FontFamilyProperty, Value = "RobotoMedium" });
		studentNameTextStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 12d });
		studentNameTextStyle.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = GetAppResource("PrimaryBlackColor") });
		resources.Add("StudentNameTextStyle", studentNameTextStyle);

		var productItemTextStyle = new Style(typeof(Label));
		productItemTextStyle.Setters.Add(new Setter { Property = Label.FontFamilyProperty, Value = "RobotoMedium" });
		productItemTextStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 12d });
		productItemTextStyle.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = GetAppResource("PrimaryBlackColor") });
		resources.Add("ProductItemTextStyle", productItemTextStyle);

		var stockOptionTextStyle = new Style(typeof(Label));
		stockOptionTextStyle.Setters.Add(new Setter { Property = Label.FontFamilyProperty, Value = "RobotoRegular" });
		stockOptionTextStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 12d });
		stockOptionTextStyle.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = GetAppResource("PlatinumGrayColor") });
		resources.Add("StockOptionTextStyle", stockOptionTextStyle);

		var amountTextStyle = new Style(typeof(Label));
		amountTextStyle.Setters.Add(new Setter { Property = Label.FontFamilyProperty, Value = "RobotoMedium" });
		amountTextStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 16d });
		amountTextStyle.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = GetAppResource("PrimaryBlackColor") });
		amountTextStyle.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(0, 0, 10, 0) });
		resources.Add("AmountTextStyle", amountTextStyle);

		resources.Add("booleanNegationConverter", new BooleanNegationConverter());
		resources.Add("StringCaseConverter", new StringCaseConverter());

		var studentCellLoader = new StudentCellTemplateLoader();
		studentCellLoader.root = this;
		var studentCellTemplate = new DataTemplate(studentCellLoader.LoadDataTemplate);
		resources.Add("studentCellTemplate", studentCellTemplate);

		var orderBreakCellLoader = new OrderBreakCellTemplateLoader();
		orderBreakCellLoader.root = this;
		var orderBreakCellTemplate = new DataTemplate(orderBreakCellLoader.LoadDataTemplate);
		resources.Add("orderBreakCellTemplate", orderBreakCellTemplate);

		var storeCellLoader = new StoreCellTemplateLoader();
		storeCellLoader.root = this;
		var storeCellTemplate = new DataTemplate(storeCellLoader.LoadDataTemplate);
		resources.Add("storeCellTemplate", storeCellTemplate);

		var mealCellLoader = new MealCellTemplateLoader();
		mealCellLoader.root = this;
		var mealCellTemplate = new DataTemplate(mealCellLoader.LoadDataTemplate);
		resources.Add("mealCellTemplate", mealCellTemplate);

		var invoiceCellLoader = new InvoiceCellTemplateLoader();
		invoiceCellLoader.root = this;
		var invoiceCellTemplate = new DataTemplate(invoiceCellLoader.LoadDataTemplate);
		resources.Add("invoiceCellTemplate", invoiceCellTemplate);

		var resultCellLoader = new ResultCellTemplateLoader();
		resultCellLoader.root = this;
		var resultCellTemplate = new DataTemplate(resultCellLoader.LoadDataTemplate);
		resources.Add("resultCellTemplate", resultCellTemplate);

		var groupHeaderLoader = new GroupHeaderTemplateLoader();
		groupHeaderLoader.root = this;
		var groupHeaderTemplate = new DataTemplate(groupHeaderLoader.LoadDataTemplate);
		resources.Add("groupHeaderTemplate", groupHeaderTemplate);

		var selectorTemplateCheckoutLoader = new SelectorTemplateCheckoutLoader();
		selectorTemplateCheckoutLoader.root = this;
		var selectorTemplateCheckout = new ControlTemplate(selectorTemplateCheckoutLoader.LoadDataTemplate);
		resources.Add("SelectorTemplateCheckout", selectorTemplateCheckout);

		var basketDataCellSelector = new CartCellTemplateSelector();
		basketDataCellSelector.StoreCellProperty = storeCellTemplate;
		basketDataCellSelector.MealCellProperty = mealCellTemplate;
		basketDataCellSelector.InvoiceCellProperty = invoiceCellTemplate;
		basketDataCellSelector.StudentCellProperty = studentCellTemplate;
		basketDataCellSelector.ResultCellProperty = resultCellTemplate;
		basketDataCellSelector.OrderBreakCellProperty = orderBreakCellTemplate;
		resources.Add("basketDataCellSelector", basketDataCellSelector);

		BackgroundColor = Colors.White;

		var contentView = new ContentView();
		contentView.ControlTemplate = selectorTemplateCheckout;

		var grid = new Grid();
		grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

		var border = new Border();
		Grid.SetRow(border, 0);
		border.BackgroundColor = Colors.White;
		border.Padding = new Thickness(0, 0, 0, 10);
		border.Margin = new Thickness(10, 10, 10, 0);

		var listView = new ListView();
		listView.SetBinding(ListView.ItemsSourceProperty, "TableSections");
		listView.IsGroupingEnabled = true;
		listView.HasUnevenRows = true;
		listView.IsPullToRefreshEnabled = false;
		listView.SeparatorVisibility = SeparatorVisibility.None;
		listView.GroupHeaderTemplate = groupHeaderTemplate;
		listView.ItemTemplate = basketDataCellSelector;

		var footer = new VerticalStackLayout();
		footer.Padding = new Thickness(20, 10, 20, 25);

		var marketingImage = new Image();
		marketingImage.Aspect = Aspect.Fill;
		marketingImage.SetBinding(VisualElement.IsVisibleProperty, "GreenLightMarketingEnabled");
		marketingImage.HeightRequest = 200d;
		marketingImage.Margin = new Thickness(0, 5, 0, 5);
		marketingImage.SetBinding(Image.SourceProperty, "MarketingBanner");
		marketingImage.AutomationId = "GreenLightMarketingAd";
		var marketingTap = new TapGestureRecognizer();
		marketingTap.SetBinding(TapGestureRecognizer.CommandProperty, "GreenLightMarketingCommand");
		marketingImage.GestureRecognizers.Add(marketingTap);
		footer.Children.Add(marketingImage);

		var completionButton = new global::SELROZO.Parent.Resources.StyleControls.Button();
		completionButton.SetValue(Element.AutomationIdProperty, "CompletionButton");
		completionButton.SetBinding(Button.TextProperty, "ButtonText");
		completionButton.SetValue(VisualElement.StyleProperty, GetAppResource("SecondaryBlueButton"));
		completionButton.SetValue(Button.TextColorProperty, new Color(0f, 0.3647059f, 0.9137255f, 1f));
		completionButton.SetValue(Button.FontSizeProperty, 18d);
		completionButton.SetBinding(Button.CommandProperty, "CompleteCommand");
		footer.Children.Add(completionButton);

		listView.Footer = footer;
		border.Content = listView;
		grid.Children.Add(border);
		contentView.Content = grid;
		Content = contentView;
	}

	private static object GetAppResource(string key)
	{
		return Application.Current != null && Application.Current.Resources.TryGetValue(key, out var value) ? value : null;
	}
}
