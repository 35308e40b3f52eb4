/*
 * Builds a header control template in code: a two-column grid with a logo image on the left and,
 * on the right, a badge wrapping a help button, all inside a ScaledContentView. Both the badge tap
 * and the button bind their command to DrawerOpenCommand on the templated parent's binding
 * context, passing "menu". Styles come from this dictionary first, then from application
 * resources.
 */
namespace SELROZO.Parent.Resources.Templates;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
public partial class ControlTemplates: global::Microsoft.Maui.Controls.ResourceDictionary {

	private const string DrawerOpenCommandPath = "BindingContext.DrawerOpenCommand";

	/// <summary>
	/// The factory runs for each templated control, so each one gets its own view tree.
	/// </summary>
	private ControlTemplate CreateHeaderTemplate() => new ControlTemplate(CreateHeaderView);

	private View CreateHeaderView() {
		var grid = new Grid {
			ColumnDefinitions = {
				new ColumnDefinition(GridLength.Star),
				new ColumnDefinition(GridLength.Auto)
			}
		};

		var logo = new Image {
			Margin = new Thickness(40, 0, 0, 0),
			Aspect = Aspect.AspectFit,
			AutomationId = "MSBGLHeaderLabel",
			HeightRequest = 27,
			HorizontalOptions = LayoutOptions.Center,
			Source = ImageSource.FromFile("GL_Header"),
			VerticalOptions = LayoutOptions.Center,
			WidthRequest = 170
		};
		grid.Children.Add(logo);

		var actions = new StackLayout {
			Padding = new Thickness(45, 0, 10, 0),
			HorizontalOptions = LayoutOptions.End,
			Orientation = StackOrientation.Horizontal,
			VerticalOptions = LayoutOptions.Center
		};
		// Column 1 is Auto-sized, so the actions take only their own width and the Star column
		// with the logo fills the rest.
		Grid.SetColumn(actions, 1);

		var badge = new global::Telerik.Maui.Controls.RadBadgeView();
		badge.SetValue(global::Telerik.Maui.Controls.RadBadgeView.BadgeOffsetXProperty, -1d);
		badge.SetValue(global::Telerik.Maui.Controls.RadBadgeView.BadgeTextProperty, "0");
		// A missing key, or a value that is not a Style, leaves Style null, so the default look
		// applies.
		badge.Style = FindResourceOrNull("ToolbarBadgeView") as Style;

		var tap = new TapGestureRecognizer {
			CommandParameter = "menu"
		};
		// The badge tap and the help button fire the same command with the same parameter.
		tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding(DrawerOpenCommandPath, source: RelativeBindingSource.TemplatedParent));
		badge.GestureRecognizers.Add(tap);

		var helpButton = new global::Telerik.Maui.Controls.RadButton {
			AutomationId = "QuestionCircle",
			CommandParameter = "menu",
			Style = FindResourceOrNull("ToolbarButton") as Style,
			Text = "\uF059"
		};
		helpButton.SetBinding(Button.CommandProperty, new Binding(DrawerOpenCommandPath, source: RelativeBindingSource.TemplatedParent));

		// The button becomes the badge's content, and the badge draws over it.
		badge.SetValue(global::Telerik.Maui.Controls.RadBadgeView.ContentProperty, helpButton);
		actions.Children.Add(badge);
		grid.Children.Add(actions);

		var root = new global::SELROZO.Parent.Core.ScaledContentView {
			Content = grid
		};
		return root;
	}

	private object FindResourceOrNull(string key) {
		if (TryGetValue(key, out var value))
			return value;
		// Returns null when neither dictionary has the key or there is no current application.
		return Application.Current?.Resources.TryGetValue(key, out value) == true ? value : null;
	}
}
