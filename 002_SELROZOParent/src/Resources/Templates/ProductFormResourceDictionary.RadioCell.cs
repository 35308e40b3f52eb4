/*
 * Builds in code the visual tree for a web-form radio-button field: a top row with the field label
 * and a required marker, and a bottom row with the option group. Each value is bound by property
 * name to Label, IsRequired, RadioOptions and DefValue on whatever BindingContext the returned
 * Grid inherits.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Controls;
using SELROZO.Parent.Models;

namespace SELROZO.Parent.Resources.Templates
{
	public partial class ProductFormResourceDictionary : ResourceDictionary
	{
		private sealed class WebformRadioButtonTemplate
		{
			/// <summary>
			/// Each call creates a new, unshared tree, as a template factory needs for each item.
			/// </summary>
			internal object LoadDataTemplate()
			{
				var root = new Grid
				{
					RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Auto))
				};

				var fieldGrid = new Grid
				{
					ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition(GridLength.Auto), new ColumnDefinition(GridLength.Star)),
					ColumnSpacing = 5
				};
				Grid.SetRow(fieldGrid, 0);

				var label = new Label
				{
					AutomationId = "WebformRadioButtonLabel",
					FontFamily = "RobotoMedium",
					FontSize = 16,
					HorizontalOptions = LayoutOptions.Start,
					LineBreakMode = LineBreakMode.WordWrap
				};
				Grid.SetColumn(label, 0);
				label.SetBinding(Label.TextProperty, new Binding(nameof(WebForm.Label)));
				label.TextColor = Colors.Black;
				fieldGrid.Children.Add(label);

				var requiredIcon = new Label
				{
					AutomationId = "WebformRadioButtonRequiredIcon",
					FontSize = 14
				};
				Grid.SetColumn(requiredIcon, 1);
				// The marker is shown only while IsRequired is true.
				requiredIcon.SetBinding(VisualElement.IsVisibleProperty, new Binding(nameof(WebForm.IsRequired)));
				var localization = new LocalizationExtension { Id = "sY93xlLtCL" };
				// The text is resolved once at build time, with a new XamlServiceProvider since no
				// XAML loader supplies one here.
				requiredIcon.SetValue(Label.TextProperty, ((IMarkupExtension)localization).ProvideValue(new XamlServiceProvider()));
				requiredIcon.TextColor = Colors.Red;
				fieldGrid.Children.Add(requiredIcon);

				root.Children.Add(fieldGrid);

				var radioButtonGroup = new RadioButtonGroup
				{
					AutomationId = "WebformRadioButton"
				};
				Grid.SetRow(radioButtonGroup, 1);
				radioButtonGroup.SetBinding(RadioButtonGroup.ItemsSourceProperty, new Binding(nameof(WebForm.RadioOptions)));
				radioButtonGroup.SetBinding(RadioButtonGroup.SelectedValueProperty, new Binding(nameof(WebForm.DefValue)));
				// The -3 spacing packs the options tighter, and the 10-unit top padding separates
				// them from the label row.
				radioButtonGroup.SetValue(StackBase.SpacingProperty, -3d);
				radioButtonGroup.SetValue(Layout.PaddingProperty, new Thickness(0, 10, 0, 0));
				root.Children.Add(radioButtonGroup);

				return root;
			}
		}
	}
}
