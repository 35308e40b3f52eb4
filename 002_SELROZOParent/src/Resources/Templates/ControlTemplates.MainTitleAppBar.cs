/*
 * Builds in code a page header template: a white, shadowed header row holds a menu button on the
 * left and alert and cart badge buttons on the right, above a content presenter, all wrapped in a
 * ScaledContentView. Each command, count and visibility flag binds to the BindingContext of the
 * templated parent. Styles come from FindStaticResource, which must find every key it is given or
 * loading fails.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Resources.Templates;

partial class ControlTemplates : global::Microsoft.Maui.Controls.ResourceDictionary
{
	private sealed partial class MainTitleControlTemplateAppBarLoader
	{
		//this.AppShell_Header.ControlTemplate
		internal object LoadDataTemplate()
		{
			// A 5-unit downward offset with 0.2 opacity makes the shadow fall below the header
			// onto the content.
			var headerShadow = new Shadow
			{
				Brush = Brush.Black,
				Opacity = 0.2f,
				Radius = 5f,
				Offset = new Point(0d, 5d)
			};

			var menuButton = new RadButton();
			// Binding to the templated parent makes the header follow whichever page's
			// BindingContext uses the template.
			menuButton.SetBinding(Button.CommandProperty, TemplateBinding("BindingContext.ShowFlyout"));
			menuButton.SetValue(VisualElement.StyleProperty, FindStaticResource("ToolbarButton"));
			menuButton.SetValue(Button.TextProperty, "");

			// The Auto column fits the menu button; the star column takes the remaining width for
			// the icon stack.
			var headerGrid = new Grid
			{
				Padding = new Thickness(5d, 0d, 5d, 0d),
				Background = Brush.White,
				ColumnDefinitions = new ColumnDefinitionCollection(
					new ColumnDefinition(GridLength.Auto),
					new ColumnDefinition(new GridLength(5d, GridUnitType.Star))),
				Shadow = headerShadow
			};
			// The button sets no column, so it stays in column 0.
			headerGrid.Children.Add(menuButton);

			var iconsLayout = new HorizontalStackLayout
			{
				HorizontalOptions = LayoutOptions.End,
				VerticalOptions = LayoutOptions.Start,
				Spacing = 10d
			};
			// Column 1 lets End alignment push the icons to the right edge.
			Grid.SetColumn(iconsLayout, 1);

			// The negative offsets move the badge left and up, relative to its default position,
			// over the icon.
			var alertBadge = new RadBadgeView
			{
				AutomationId = "AlertIcon",
				BadgeOffsetX = -14d,
				BadgeOffsetY = -2d
			};
			alertBadge.SetBinding(RadBadgeView.BadgeTextProperty, TemplateBinding("BindingContext.UnreadMessagesCount"));
			alertBadge.HorizontalOptions = LayoutOptions.Start;
			alertBadge.VerticalOptions = LayoutOptions.End;
			alertBadge.SetValue(VisualElement.StyleProperty, FindStaticResource("ToolbarBadgeView"));
			// The badge and its inner button both bind MessagesCommand, so a tap on either opens
			// messages.
			var alertTap = new TapGestureRecognizer();
			alertTap.SetBinding(TapGestureRecognizer.CommandProperty, TemplateBinding("BindingContext.MessagesCommand"));
			alertBadge.GestureRecognizers.Add(alertTap);

			var alertButton = new RadButton();
			alertButton.SetBinding(Button.CommandProperty, TemplateBinding("BindingContext.MessagesCommand"));
			alertButton.SetValue(RadButton.VerticalContentAlignmentProperty, TextAlignment.Center);
			alertButton.SetValue(VisualElement.StyleProperty, FindStaticResource("ToolbarButton"));
			alertButton.SetValue(Button.TextProperty, "");
			// The button becomes the badge's content, so the count is drawn on top of it.
			alertBadge.SetValue(RadBadgeView.ContentProperty, alertButton);
			iconsLayout.Children.Add(alertBadge);

			var cartBadge = new RadBadgeView
			{
				AutomationId = "CartIcon",
				VerticalOptions = LayoutOptions.End,
				BadgeOffsetX = -24d,
				BadgeOffsetY = -6d
			};
			cartBadge.SetBinding(RadBadgeView.BadgeTextProperty, TemplateBinding("BindingContext.BasketCount"));
			cartBadge.HorizontalOptions = LayoutOptions.End;
			// When ShowCartIcon is false the badge and its button are hidden together.
			cartBadge.SetBinding(VisualElement.IsVisibleProperty, TemplateBinding("BindingContext.ShowCartIcon"));
			cartBadge.SetValue(VisualElement.StyleProperty, FindStaticResource("ToolbarBadgeView"));
			var cartTap = new TapGestureRecognizer();
			cartTap.SetBinding(TapGestureRecognizer.CommandProperty, TemplateBinding("BindingContext.ShowCartCommand"));
			cartBadge.GestureRecognizers.Add(cartTap);

			var cartButton = new RadButton();
			cartButton.SetBinding(Button.CommandProperty, TemplateBinding("BindingContext.ShowCartCommand"));
			cartButton.SetValue(VisualElement.StyleProperty, FindStaticResource("ToolbarButton"));
			cartButton.SetValue(RadButton.VerticalContentAlignmentProperty, TextAlignment.Start);
			cartButton.SetValue(Button.TextProperty, "");
			cartBadge.SetValue(RadBadgeView.ContentProperty, cartButton);
			iconsLayout.Children.Add(cartBadge);

			headerGrid.Children.Add(iconsLayout);

			// The Auto row sizes to the header; the star row gives the rest of the height to page
			// content.
			var rootGrid = new Grid
			{
				BackgroundColor = Colors.Transparent,
				RowDefinitions = new RowDefinitionCollection(
					new RowDefinition(GridLength.Auto),
					new RowDefinition(GridLength.Star))
			};
			rootGrid.Children.Add(headerGrid);

			var presenter = new ContentPresenter();
			// The presenter in row 1 shows the templated page's own content below the header.
			Grid.SetRow(presenter, 1);
			rootGrid.Children.Add(presenter);

			var scaledView = new ScaledContentView();
			scaledView.Content = rootGrid;
			return scaledView;
		}

		/// <summary>
		/// Wraps a path in a binding whose source is the templated parent.
		/// </summary>
		private static Binding TemplateBinding(string path)
		{
			return new Binding(path, source: RelativeBindingSource.TemplatedParent);
		}

		/// <summary>
		/// The lookup order is parentValues first, then root, then application resources; the first
		/// dictionary holding the key wins.
		/// </summary>
		private object FindStaticResource(string key)
		{
			if (parentValues != null)
			{
				foreach (var parent in parentValues)
				{
					// An element's own Resources are checked as well as bare dictionaries.
					if (parent is VisualElement element && element.Resources.TryGetValue(key, out var elementValue))
						return elementValue;
					if (parent is ResourceDictionary dictionary && dictionary.TryGetValue(key, out var dictionaryValue))
						return dictionaryValue;
				}
			}

			if (root is ResourceDictionary rootDictionary && rootDictionary.TryGetValue(key, out var rootValue))
				return rootValue;

			if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out var appValue))
				return appValue;

			// A missing key fails here at template load, not later in rendering.
			throw new XamlParseException($"StaticResource not found for key {key}");
		}
	}
}
