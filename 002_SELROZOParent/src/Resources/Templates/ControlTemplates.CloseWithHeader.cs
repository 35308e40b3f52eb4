/*
 * Builds a control template's visual tree in code. A transparent two-row grid shows a centred
 * title and a close button in its top row, and the templated content below through a
 * ContentPresenter. The title, close command and close icon all bind through the templated
 * parent's BindingContext, and the grid is wrapped in a ScaledContentView.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Resources.Templates
{
	public partial class ControlTemplates : ResourceDictionary
	{
		private object CreateTitleWithCloseTemplate()
		{
			// The star widths 22/56/22 split the width proportionally, so a 400-unit-wide grid
			// gives columns of 88, 224 and 88, which keeps the title centred.
			var grid = new Grid
			{
				ColumnDefinitions =
				{
					new ColumnDefinition(new GridLength(22, GridUnitType.Star)),
					new ColumnDefinition(new GridLength(56, GridUnitType.Star)),
					new ColumnDefinition(new GridLength(22, GridUnitType.Star))
				},
				RowDefinitions =
				{
					new RowDefinition(GridLength.Auto),
					new RowDefinition(GridLength.Star)
				},
				BackgroundColor = Colors.Transparent,
				RowSpacing = 10
			};

			var titleLabel = new Label
			{
				HorizontalTextAlignment = TextAlignment.Center
			};
			Grid.SetColumn(titleLabel, 1);
			// This dictionary is searched first, then the application resources. With neither, the
			// label keeps its default style.
			if (TryGetValue("TitleLabelStyle", out var titleStyle)
				|| (Application.Current?.Resources.TryGetValue("TitleLabelStyle", out titleStyle) ?? false))
			{
				titleLabel.Style = titleStyle as Style;
			}
			titleLabel.SetBinding(Label.TextProperty, new Binding("BindingContext.Title", source: RelativeBindingSource.TemplatedParent));
			grid.Children.Add(titleLabel);

			var closeButton = new RadButton
			{
				Margin = new Thickness(0, 0, 20, 0),
				BackgroundColor = Colors.Transparent,
				FontFamily = "FontAwesomeRegular",
				HorizontalOptions = LayoutOptions.End,
				TextColor = Colors.Black
			};
			Grid.SetColumn(closeButton, 2);
			closeButton.SetValue(RadButton.HorizontalContentAlignmentProperty, TextAlignment.End);
			closeButton.SetValue(RadButton.VerticalContentAlignmentProperty, TextAlignment.Center);
			closeButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.CloseCommand", source: RelativeBindingSource.TemplatedParent));
			closeButton.SetBinding(Button.TextProperty, new Binding("BindingContext.CloseIcon", source: RelativeBindingSource.TemplatedParent));
			grid.Children.Add(closeButton);

			// Row 1 is star-sized, so the templated content fills whatever height the auto-sized
			// header row leaves.
			var contentPresenter = new ContentPresenter();
			Grid.SetRow(contentPresenter, 1);
			Grid.SetColumnSpan(contentPresenter, 3);
			grid.Children.Add(contentPresenter);

			return new ScaledContentView
			{
				Content = grid
			};
		}
	}
}
