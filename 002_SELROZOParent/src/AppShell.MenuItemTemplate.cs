/*
 * Builds the template for each side-drawer menu row: a horizontal layout with an icon label and a
 * text label, both bound to a MenuModel item, where tapping the row sends that item to the shell's
 * view-model command.
 */
namespace SELROZO.Parent
{
	using global::Microsoft.Maui;
	using global::Microsoft.Maui.Controls;
	using global::Microsoft.Maui.Graphics;
	using global::SELROZO.Parent.Core;

	public partial class AppShell : global::Microsoft.Maui.Controls.Shell
	{
		private DataTemplate CreateMenuItemTemplate()
		{
			return new DataTemplate(() =>
			{
				var menuLayout = new HorizontalStackLayout
				{
					Padding = new Thickness(40.0, 10.0, 40.0, 5.0),
					HorizontalOptions = LayoutOptions.Start,
					AutomationId = "MenuModelLayout",
					Spacing = 25.0,
					VerticalOptions = LayoutOptions.Center
				};

				var tapGesture = new TapGestureRecognizer();
				// The source is TheShell because each row's binding context is its menu item, so a
				// plain path would look for SelectMenuCommand on the item itself.
				tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.SelectMenuCommand", source: TheShell));
				// The "." path passes the whole bound menu item as the command parameter.
				tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
				menuLayout.GestureRecognizers.Add(tapGesture);

				var iconLabel = new Label
				{
					AutomationId = "SideDrawerMenuIcons"
				};
				iconLabel.SetBinding(Label.FontFamilyProperty, new Binding(nameof(MenuModel.FontFamily)));
				iconLabel.FontSize = 16.0;
				// A Rotation of 180 mirrors the icon about its vertical axis.
				iconLabel.SetBinding(VisualElement.RotationYProperty, new Binding(nameof(MenuModel.Rotation)));
				iconLabel.SetBinding(Label.TextProperty, new Binding(nameof(MenuModel.Icon)));
				iconLabel.TextColor = Colors.White;
				iconLabel.VerticalOptions = LayoutOptions.Center;
				iconLabel.VerticalTextAlignment = TextAlignment.Center;
				menuLayout.Children.Add(iconLabel);

				var textLabel = new Label();
				// Each row's text takes its item's automation id, while every icon shares the
				// fixed one above.
				textLabel.SetBinding(Element.AutomationIdProperty, new Binding(nameof(MenuModel.MenuAutomationId)));
				textLabel.FontFamily = "RobotoMedium";
				textLabel.FontSize = 20.0;
				textLabel.SetBinding(Label.TextProperty, new Binding(nameof(MenuModel.MenuText)));
				textLabel.TextColor = Colors.White;
				textLabel.VerticalOptions = LayoutOptions.Center;
				textLabel.VerticalTextAlignment = TextAlignment.Center;
				menuLayout.Children.Add(textLabel);

				return menuLayout;
			});
		}
	}
}
