/*
 * Builds in code the visual tree for one receipt list row: a ViewCell holding a ScaledContentView
 * around a vertical stack, with a three-column grid above a thin divider. The grid shows an icon
 * in a rounded border on the left, the bound student full name and basket item name in the middle,
 * and the bound price as currency on the right. Colors and text styles are looked up by key
 * through FindResource, and all bindings resolve against the row's binding context.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.ViewModels;
using SELROZO.Parent.Core;

namespace SELROZO.Parent.Pages;

public partial class ReceiptPage : BaseContentPage<ReceiptViewModel>
{
	public ReceiptPage()
	{
		InitializeComponent();
	}

	private sealed class ReceiptItemTemplate
	{
		/// <summary>
		/// Supplies page-level resources, which FindResource checks before the application's; a
		/// null page is tolerated there.
		/// </summary>
		private readonly ReceiptPage page;

		public ReceiptItemTemplate(ReceiptPage page)
		{
			this.page = page;
		}

		/// <summary>
		/// Each call builds a new, separate tree, so rows never share control instances; the
		/// ViewCell is returned typed as object.
		/// </summary>
		internal object LoadDataTemplate()
		{
			var cell = new ViewCell();
			var scaledContent = new ScaledContentView();
			var container = new VerticalStackLayout();

			// Auto, Star, Auto: the icon and price take their natural widths and the middle column
			// takes what remains, so long text wraps or truncates there instead of pushing the
			// price aside.
			var grid = new Grid
			{
				ColumnDefinitions =
				{
					new ColumnDefinition(GridLength.Auto),
					new ColumnDefinition(GridLength.Star),
					new ColumnDefinition(GridLength.Auto)
				},
				Padding = new Thickness(10, 10, 10, 5),
				ColumnSpacing = 10
			};

			var imageBorder = new Telerik.Maui.Controls.RadBorder
			{
				CornerRadius = new Thickness(15),
				WidthRequest = 60,
				HeightRequest = 60,
				Padding = new Thickness(10),
				BorderThickness = new Thickness(1),
				AutomationId = "InvoiceImage"
			};
			Grid.SetColumn(imageBorder, 0);
			// SetValue is used because FindResource returns object; a key found in neither
			// dictionary assigns null.
			imageBorder.SetValue(VisualElement.BackgroundColorProperty, FindResource("ButtonGrayColor"));

			var iconLabel = new Label
			{
				Text = "\uF571",
				VerticalTextAlignment = TextAlignment.Center,
				FontSize = 25,
				HorizontalTextAlignment = TextAlignment.Center,
				FontFamily = "FontAwesomeSolid"
			};
			iconLabel.SetValue(Label.TextColorProperty, FindResource("PrimaryGrayColor"));
			imageBorder.Content = iconLabel;
			grid.Children.Add(imageBorder);

			var detailsStack = new VerticalStackLayout
			{
				Spacing = 10,
				VerticalOptions = LayoutOptions.Center
			};
			Grid.SetColumn(detailsStack, 1);

			var studentNameLabel = new Label
			{
				AutomationId = "InvoiceStudentFullName",
				VerticalOptions = LayoutOptions.Start
			};
			// The path walks a nested property of the row's binding context, Student and then its
			// FullName.
			studentNameLabel.SetBinding(Label.TextProperty, new Binding("Student.FullName"));
			studentNameLabel.SetValue(VisualElement.StyleProperty, FindResource("StudentNameTextStyle"));
			studentNameLabel.LineBreakMode = LineBreakMode.WordWrap;
			detailsStack.Children.Add(studentNameLabel);

			var itemNameLabel = new Label
			{
				AutomationId = "InvoiceName"
			};
			itemNameLabel.SetBinding(Label.TextProperty, new Binding("BasketItemName"));
			itemNameLabel.SetValue(VisualElement.StyleProperty, FindResource("StockOptionTextStyle"));
			// The item name is cut off at its end to stay on one line, while the student name
			// above wraps.
			itemNameLabel.LineBreakMode = LineBreakMode.TailTruncation;
			detailsStack.Children.Add(itemNameLabel);
			grid.Children.Add(detailsStack);

			var priceStack = new HorizontalStackLayout
			{
				VerticalOptions = LayoutOptions.Center,
				HorizontalOptions = LayoutOptions.End
			};
			Grid.SetColumn(priceStack, 2);

			var priceLabel = new Label
			{
				AutomationId = "InvoicePrice"
			};
			// C formats with the current culture's currency, so a Price of 12.5 shows as $12.50
			// under en-US.
			priceLabel.SetBinding(Label.TextProperty, new Binding("Price", stringFormat: "{0:C}"));
			priceLabel.SetValue(VisualElement.StyleProperty, FindResource("AmountTextStyle"));
			priceStack.Children.Add(priceLabel);
			grid.Children.Add(priceStack);
			container.Children.Add(grid);

			var dividerStack = new VerticalStackLayout();
			// A one-unit-high box in the same grey for both colors, filling the row width.
			var divider = new BoxView
			{
				Color = Color.FromRgb(212, 212, 212),
				HeightRequest = 1,
				BackgroundColor = Color.FromRgb(212, 212, 212),
				HorizontalOptions = LayoutOptions.FillAndExpand,
				AutomationId = "GreyLineColor3"
			};
			dividerStack.Children.Add(divider);
			container.Children.Add(dividerStack);

			scaledContent.Content = container;
			cell.View = scaledContent;
			return cell;
		}

		/// <summary>
		/// Looks in the page's resources first, then the application's, returning null when both
		/// lack the key.
		/// </summary>
		private object FindResource(string key)
		{
			if (page != null && page.Resources.TryGetValue(key, out var value))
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
