/*
 * Builds the store tab in code: a title view whose template comes from the app's resources, and a
 * product list. Each row binds a ProductSummary's name and its converted price, and a tap is
 * passed to ProductTappedCommand.
 */
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Converters;
using SELROZO.Parent.Helpers;
using SELROZO.Parent.Models;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

/// <summary>
/// The store tab: each product with its price.
/// </summary>
public class StoreLandingPage : BaseContentPage<StoreLandingViewModel>
{
	public StoreLandingPage()
	{
		Title = LocalizationHelper.GetLocalizedString(string.Empty, "StoreLanding", "StoreTitle");
		// If the resource is missing, header stays null and the title view gets no control
		// template.
		Application.Current.Resources.TryGetValue("MainTitleControlTemplate", out var header);
		Shell.SetNavBarIsVisible(this, true);
		// The title view's binding context is the page's view model, so the template's bindings
		// resolve against StoreLandingViewModel.
		Shell.SetTitleView(this, new ContentView { ControlTemplate = header as ControlTemplate, BindingContext = ViewModel });
		var products = new CollectionView
		{
			AutomationId = "ProductsList",
			SelectionMode = SelectionMode.Single,
			ItemTemplate = new DataTemplate(() =>
			{
				var name = new Label();
				name.SetBinding(Label.TextProperty, nameof(ProductSummary.Name));
				var price = new Label();
				price.SetBinding(Label.TextProperty, new Binding(nameof(ProductSummary.Price), converter: new CurrencyConverter()));
				return new HorizontalStackLayout { Padding = 10, Spacing = 10, Children = { name, price } };
			})
		};
		products.SetBinding(ItemsView.ItemsSourceProperty, nameof(StoreLandingViewModel.Products));
		products.SetBinding(SelectableItemsView.SelectionChangedCommandProperty, nameof(StoreLandingViewModel.ProductTappedCommand));
		products.SetBinding(SelectableItemsView.SelectionChangedCommandParameterProperty, new Binding(nameof(SelectableItemsView.SelectedItem), source: products));
		// Clearing the selection lets the same product be tapped again; the Count check skips the
		// change that the clearing itself raises.
		products.SelectionChanged += (_, e) => { if (e.CurrentSelection.Count > 0) products.SelectedItem = null; };
		Content = products;
	}
}
