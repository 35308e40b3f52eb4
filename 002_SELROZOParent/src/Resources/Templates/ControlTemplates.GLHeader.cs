/*
 * Builds, on each call, a new grid wrapped in a ScaledContentView. Its top row holds a back
 * button, a fixed-size header image and, when asked for, a help button; a content presenter fills
 * the row below. The two GreenLight back templates differ only in the showHelp flag they pass.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Resources.Templates;

public partial class ControlTemplates
{
	/// <summary>
	/// The GreenLight page frame: back button, the GreenLight header image and, for the help
	/// variant, a help button; the page content fills the row below.
	/// </summary>
	private ScaledContentView CreateBackWithGLHeaderView(bool showHelp)
	{
		// Equal 50-unit side columns keep the image centred in the Star column whether or not the
		// help button is present.
		var grid = new Grid
		{
			BackgroundColor = Colors.Transparent,
			ColumnDefinitions =
			{
				new ColumnDefinition(new GridLength(50d)),
				new ColumnDefinition(GridLength.Star),
				new ColumnDefinition(new GridLength(50d))
			},
			RowDefinitions =
			{
				new RowDefinition(GridLength.Auto),
				new RowDefinition(GridLength.Star)
			},
			RowSpacing = 10d
		};

		var backButton = new RadButton
		{
			Margin = new Thickness(10d, 0d, 0d, 0d),
			HorizontalContentAlignment = TextAlignment.Start,
			VerticalContentAlignment = TextAlignment.Center,
			AutomationId = "NavigateBack",
			BackgroundColor = Colors.Transparent,
			FontFamily = "FontAwesomeRegular",
			FontSize = 18d,
			Text = "\uF060",
			TextColor = Colors.Black
		};
		// Command and visibility come from BackCommand and BackVisible on the BindingContext
		// reached through the templated parent.
		backButton.SetBinding(Button.CommandProperty, TemplatedParentBinding("BindingContext.BackCommand"));
		backButton.SetBinding(VisualElement.IsVisibleProperty, TemplatedParentBinding("BindingContext.BackVisible"));
		grid.Children.Add(backButton);

		var logo = new Image
		{
			Aspect = Aspect.AspectFit,
			AutomationId = "GLHeaderImage",
			HeightRequest = 27d,
			HorizontalOptions = LayoutOptions.Center,
			Source = ImageSource.FromFile("GL_Header"),
			VerticalOptions = LayoutOptions.Center,
			WidthRequest = 170d
		};
		Grid.SetColumn(logo, 1);
		grid.Children.Add(logo);

		if (showHelp)
		{
			var helpButton = new RadButton
			{
				AutomationId = "QuestionCircle",
				Text = "\uF059"
			};
			Grid.SetColumn(helpButton, 2);
			helpButton.SetValue(VisualElement.StyleProperty, FindResource("ToolbarButton"));
			// Tapping help runs DrawerOpenCommand from the same BindingContext.
			helpButton.SetBinding(Button.CommandProperty, TemplatedParentBinding("BindingContext.DrawerOpenCommand"));
			grid.Children.Add(helpButton);
		}

		var presenter = new ContentPresenter();
		Grid.SetRow(presenter, 1);
		// The presenter spans all three columns, so page content uses the full width under the
		// header.
		Grid.SetColumnSpan(presenter, 3);
		grid.Children.Add(presenter);

		return new ScaledContentView
		{
			Content = grid
		};
	}
}
