/*
 * Builds the visual cell for a receipt's result header as a ViewCell whose content is a
 * ScaledContentView wrapping a two-row grid. The top row shows either a thumbs-up image or a red
 * font glyph, switched by the bound IsErrorResult flag, and the bottom row shows the bound
 * ResultHeader text. Named resources such as the converter and the red colour come from
 * FindResource, which checks page resources before application resources.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace SELROZO.Parent.Pages;

public partial class ReceiptPage : SELROZO.Parent.Core.BaseContentPage<SELROZO.Parent.ViewModels.ReceiptViewModel>
{
	private sealed partial class ResultCellTemplate
	{
		/// <summary>
		/// Returns the cell as object, creating every view first and then configuring and nesting
		/// them bottom-up, so the grid is complete before it becomes the ScaledContentView content.
		/// </summary>
		internal object LoadDataTemplate()
		{
			Image image = new Image();
			Label label = new Label();
			Label label2 = new Label();
			Grid grid = new Grid();
			SELROZO.Parent.Core.ScaledContentView scaledContentView = new SELROZO.Parent.Core.ScaledContentView();
			ViewCell viewCell = new ViewCell();
			// Both rows size to their content; the image and the glyph label set no row, so they
			// share row 0 and overlap in the same spot.
			grid.SetValue(Grid.RowDefinitionsProperty, new RowDefinitionCollection(new RowDefinition
			{
				Height = new GridLength(0.0, GridUnitType.Auto)
			}, new RowDefinition
			{
				Height = new GridLength(0.0, GridUnitType.Auto)
			}));
			grid.SetValue(Microsoft.Maui.Controls.Layout.PaddingProperty, new Microsoft.Maui.Thickness(10.0));
			grid.SetValue(Microsoft.Maui.Controls.View.MarginProperty, new Microsoft.Maui.Thickness(0.0, 10.0, 0.0, 15.0));
			// The negation converter inverts IsErrorResult, so the thumbs-up image shows only for
			// a non-error result.
			image.SetBinding(Microsoft.Maui.Controls.VisualElement.IsVisibleProperty, new Binding("IsErrorResult", converter: FindResource("BooleanNegationConverter") as IValueConverter));
			image.SetValue(Microsoft.Maui.Controls.VisualElement.WidthRequestProperty, 70.0);
			image.SetValue(Microsoft.Maui.Controls.VisualElement.HeightRequestProperty, 70.0);
			image.SetValue(Microsoft.Maui.Controls.View.VerticalOptionsProperty, LayoutOptions.Center);
			image.SetValue(Image.SourceProperty, ImageSource.FromFile("thumbs_up.png"));
			image.SetValue(Microsoft.Maui.Controls.Element.AutomationIdProperty, "ThumbsUpIcon");
			grid.Children.Add(image);
			label.SetValue(Label.TextProperty, "\uF06A");
			label.SetValue(Label.TextColorProperty, FindResource("PrimaryRedColor"));
			label.SetValue(Label.FontSizeProperty, 40.0);
			// Bound directly to IsErrorResult, the opposite of the image, so the glyph replaces
			// the thumbs-up for an error result.
			label.SetBinding(Microsoft.Maui.Controls.VisualElement.IsVisibleProperty, new Binding("IsErrorResult"));
			label.SetValue(Microsoft.Maui.Controls.View.HorizontalOptionsProperty, LayoutOptions.Center);
			label.SetValue(Microsoft.Maui.Controls.View.VerticalOptionsProperty, LayoutOptions.Center);
			label.SetValue(Label.FontFamilyProperty, "FontAwesomeRegular");
			label.SetValue(Microsoft.Maui.Controls.Element.AutomationIdProperty, "InfoCircleIcon");
			grid.Children.Add(label);
			// Row 1 places the header text under whichever icon is visible.
			label2.SetValue(Grid.RowProperty, 1);
			label2.SetValue(Grid.ColumnProperty, 0);
			label2.SetValue(Microsoft.Maui.Controls.View.MarginProperty, new Microsoft.Maui.Thickness(0.0, 10.0, 0.0, 0.0));
			label2.SetBinding(Label.TextProperty, new Binding("ResultHeader"));
			label2.SetValue(Label.TextColorProperty, new Microsoft.Maui.Graphics.Color(0f, 0f, 0f, 1f));
			label2.SetValue(Microsoft.Maui.Controls.View.VerticalOptionsProperty, LayoutOptions.Center);
			label2.SetValue(Label.VerticalTextAlignmentProperty, TextAlignment.Center);
			label2.SetValue(Label.FontFamilyProperty, "RobotoMedium");
			label2.SetValue(Label.FontSizeProperty, 20.0);
			label2.SetValue(Label.LineHeightProperty, 1.2);
			label2.SetValue(Label.HorizontalTextAlignmentProperty, TextAlignment.Center);
			label2.SetValue(Microsoft.Maui.Controls.Element.AutomationIdProperty, "ReceiptHeaderLabel");
			grid.Children.Add(label2);
			scaledContentView.SetValue(Microsoft.Maui.Controls.ContentView.ContentProperty, grid);
			viewCell.View = scaledContentView;
			return viewCell;
		}

		/// <summary>
		/// Page resources win over application resources for the same key; a key found in neither
		/// yields null.
		/// </summary>
		private object FindResource(string key)
		{
			if (root is VisualElement page && page.Resources.TryGetValue(key, out object pageValue))
			{
				return pageValue;
			}
			if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out object appValue))
			{
				return appValue;
			}
			return null;
		}
	}
}
