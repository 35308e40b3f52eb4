/*
 * Builds, in code, the item template for a quick-links list and wires the page to its view model.
 * Each card is a two-row grid with a bordered image on top and a title and description stack
 * below, all bound to the item's properties. Tapping a card runs a command from a named page
 * element and passes it the tapped item; styles and the converter come from FindStaticResource.
 */
using Microsoft.Maui.Layouts;
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Pages;

public partial class QuickLinksPage : BaseContentPage<QuickLinksViewModel>
{
	public QuickLinksPage(QuickLinksViewModel viewModel)
	{
		InitializeComponent();
		BindingContext = viewModel;
	}

	private DataTemplate CreateQuickLinkItemTemplate()
	{
		return new DataTemplate(() =>
		{
			var tapGesture = new TapGestureRecognizer();
			// The template's binding context is the item, so the command is taken from the element
			// named QuickLinks instead; the "." parameter hands the item itself to that command.
			tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.QuickLinkTappedCommand", source: this.FindByName("QuickLinks")));
			tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));

			var grid = new Grid
			{
				Padding = new Thickness(5),
				RowDefinitions =
				{
					new RowDefinition(GridLength.Auto),
					new RowDefinition(GridLength.Auto)
				}
			};
			// The relative basis makes each card take 48% of the FlexLayout's main-axis size.
			FlexLayout.SetBasis(grid, new FlexBasis(0.48f, true));
			grid.GestureRecognizers.Add(tapGesture);

			var iconBorder = new RadBorder
			{
				BorderThickness = new Thickness(1),
				CornerRadius = new Thickness(20),
				BackgroundColor = Colors.Transparent,
				HorizontalOptions = LayoutOptions.Fill,
				VerticalOptions = LayoutOptions.Fill,
				AutomationId = "QuickLinkItemIcon"
			};
			// If the converter resource is missing, the cast gives null and the binding applies
			// IsToolIcon without conversion.
			iconBorder.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsToolIcon", converter: FindStaticResource("BooleanNegationConverter") as IValueConverter));

			var image = new Image
			{
				HeightRequest = 170,
				Aspect = Aspect.AspectFill,
				WidthRequest = 170,
				VerticalOptions = LayoutOptions.Center
			};
			image.SetBinding(Image.SourceProperty, new Binding("Image.Source"));

			iconBorder.Content = image;
			grid.Children.Add(iconBorder);

			var textStack = new VerticalStackLayout
			{
				BackgroundColor = Colors.Transparent,
				Spacing = 5,
				WidthRequest = 175
			};
			Grid.SetRow(textStack, 1);

			var nameLabel = new Label
			{
				Style = FindStaticResource("ItemNameStyle") as Style,
				MinimumHeightRequest = 50,
				Margin = new Thickness(10, 10, 10, 0),
				LineBreakMode = LineBreakMode.WordWrap,
				AutomationId = "QuickLinkItemName"
			};
			nameLabel.SetBinding(Label.TextProperty, new Binding("Title"));
			textStack.Children.Add(nameLabel);

			var descriptionLabel = new Label
			{
				Margin = new Thickness(10, 0, 10, 10),
				Style = FindStaticResource("ItemDescriptionStyle") as Style,
				LineBreakMode = LineBreakMode.WordWrap,
				AutomationId = "QuickLinkItemDescription"
			};
			descriptionLabel.SetBinding(Label.TextProperty, new Binding("Text"));
			textStack.Children.Add(descriptionLabel);

			grid.Children.Add(textStack);
			return grid;
		});
	}

	/// <summary>
	/// Page resources take priority over application resources with the same key; when neither has
	/// the key it returns null, so the callers' as-casts leave the style or converter unset.
	/// </summary>
	private object FindStaticResource(string key)
	{
		if (Resources.TryGetValue(key, out var value))
			return value;

		if (Application.Current?.Resources is { } appResources && appResources.TryGetValue(key, out value))
			return value;

		return null;
	}
}
