/*
 * Builds, in code, the footer of the date picker's popup: a white bordered bar with a cancel
 * button on the left and an accept button on the right. The buttons' commands and the border's
 * shape bind to the templated parent, so the footer only works inside a control template whose
 * parent provides CancelCommand, AcceptCommand, BorderThickness and CornerRadius.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;

namespace SELROZO.Parent.Resources.StyleControls
{
	public sealed partial class DatePicker : Microsoft.Maui.Controls.Grid
	{
		private sealed partial class PopupFooterLoader
		{
			/// <summary>
			/// Each call creates a new tree, so every use of the template gets its own buttons and
			/// border.
			/// </summary>
			internal object LoadDataTemplate()
			{
				var cancelButton = new Button
				{
					CornerRadius = 15,
					FontSize = 14,
					HorizontalOptions = LayoutOptions.Start
				};
				cancelButton.SetBinding(Button.CommandProperty, new Binding("CancelCommand", source: RelativeBindingSource.TemplatedParent));
				// A dynamic resource, rather than a fixed style, lets the look change when the
				// resource dictionary changes.
				cancelButton.SetDynamicResource(VisualElement.StyleProperty, "GhostButton");
				// The text is looked up once here through the localization extension, using a new
				// service provider.
				cancelButton.SetValue(Button.TextProperty, ((IMarkupExtension)new LocalizationExtension { Id = "TIoy92o1A1" }).ProvideValue(new XamlServiceProvider()));
				cancelButton.SetDynamicResource(Button.TextColorProperty, "PrimaryTextColor");

				var acceptButton = new Button
				{
					CornerRadius = 15,
					FontSize = 14,
					AutomationId = "PickerPopupAcceptButton",
					HeightRequest = 35,
					HorizontalOptions = LayoutOptions.End
				};
				// Column 1 is the Auto column, so the accept button sits at the right edge, while
				// the cancel button stays in the star column 0.
				Grid.SetColumn(acceptButton, 1);
				acceptButton.SetBinding(Button.CommandProperty, new Binding("AcceptCommand", source: RelativeBindingSource.TemplatedParent));
				acceptButton.SetDynamicResource(VisualElement.StyleProperty, "MainBlueButton");
				acceptButton.SetValue(Button.TextProperty, ((IMarkupExtension)new LocalizationExtension { Id = "MafLzgiKe7" }).ProvideValue(new XamlServiceProvider()));
				acceptButton.VerticalOptions = LayoutOptions.Center;
				acceptButton.WidthRequest = 100;

				var grid = new Grid
				{
					Padding = new Thickness(10),
					ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Auto))
				};
				grid.Children.Add(cancelButton);
				grid.Children.Add(acceptButton);

				var border = new Telerik.Maui.Controls.RadBorder
				{
					BackgroundColor = Colors.White,
					HeightRequest = 50
				};
				border.SetDynamicResource(Telerik.Maui.Controls.RadBorder.BorderColorProperty, "GrayLineColor");
				// Thickness and corner radius come from the templated parent, so the footer's
				// frame follows the popup's settings.
				border.SetBinding(Telerik.Maui.Controls.RadBorder.BorderThicknessProperty, new Binding("BorderThickness", source: RelativeBindingSource.TemplatedParent));
				border.SetBinding(Telerik.Maui.Controls.RadBorder.CornerRadiusProperty, new Binding("CornerRadius", source: RelativeBindingSource.TemplatedParent));
				border.Content = grid;
				return border;
			}
		}
	}
}
