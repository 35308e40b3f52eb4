/*
 * Builds in code a three-column row for a form field shown as a checkbox on the left: the
 * checkbox, its caption and a red required marker. Each part binds to properties of whatever item
 * becomes the grid's binding context. The method returns the finished grid typed as object.
 */
#pragma warning disable
namespace SELROZO.Parent.Resources.Templates
{
    public partial class ProductFormResourceDictionary : global::Microsoft.Maui.Controls.ResourceDictionary
    {
        private static object CreateWebFormLeftCheckboxTemplate()
        {
            var grid = new global::Microsoft.Maui.Controls.Grid();
            // All three columns size to their content, so the required marker sits right after the
            // caption text rather than at the far edge of the row.
            grid.ColumnDefinitions = new global::Microsoft.Maui.Controls.ColumnDefinitionCollection(
                new global::Microsoft.Maui.Controls.ColumnDefinition(global::Microsoft.Maui.GridLength.Auto),
                new global::Microsoft.Maui.Controls.ColumnDefinition(global::Microsoft.Maui.GridLength.Auto),
                new global::Microsoft.Maui.Controls.ColumnDefinition(global::Microsoft.Maui.GridLength.Auto));

            var checkBox = new global::Microsoft.Maui.Controls.CheckBox();
            // The negative top margin shifts the checkbox up by 4 units relative to the caption in
            // the next column.
            checkBox.Margin = new global::Microsoft.Maui.Thickness(0, -4, 0, 0);
            checkBox.AutomationId = "WebformLeftCheckbox";
            checkBox.HorizontalOptions = global::Microsoft.Maui.Controls.LayoutOptions.Start;
            // The binding is two-way, so toggling the box writes the new state back to DefValue on
            // the bound item. A binding with no Source resolves against the binding context the
            // grid passes down.
            checkBox.SetBinding(
                global::Microsoft.Maui.Controls.CheckBox.IsCheckedProperty,
                new global::Microsoft.Maui.Controls.Binding(nameof(global::SELROZO.Parent.Models.WebForm.DefValue), global::Microsoft.Maui.Controls.BindingMode.TwoWay));
            global::Microsoft.Maui.Controls.Grid.SetColumn(checkBox, 0);
            grid.Children.Add(checkBox);

            var label = new global::Microsoft.Maui.Controls.Label();
            label.AutomationId = "WebformLeftCheckboxLabel";
            label.FontFamily = "RobotoMedium";
            label.FontSize = 16;
            label.SetBinding(
                global::Microsoft.Maui.Controls.Label.TextProperty,
                new global::Microsoft.Maui.Controls.Binding(nameof(global::SELROZO.Parent.Models.WebForm.Label)));
            label.TextColor = new global::Microsoft.Maui.Graphics.Color(0f, 0f, 0f, 1f);
            label.LineBreakMode = global::Microsoft.Maui.LineBreakMode.WordWrap;
            global::Microsoft.Maui.Controls.Grid.SetColumn(label, 1);
            grid.Children.Add(label);

            var requiredIcon = new global::Microsoft.Maui.Controls.Label();
            requiredIcon.Margin = new global::Microsoft.Maui.Thickness(10, 0);
            requiredIcon.AutomationId = "WebformLeftCheckboxRequiredIcon";
            requiredIcon.FontSize = 14;
            // The marker is visible only while the bound item's IsRequired is true.
            requiredIcon.SetBinding(
                global::Microsoft.Maui.Controls.VisualElement.IsVisibleProperty,
                new global::Microsoft.Maui.Controls.Binding(nameof(global::SELROZO.Parent.Models.WebForm.IsRequired)));
            // The marker text is resolved once, when the template runs, by calling the extension's
            // ProvideValue with a new service provider. The result is stored as a plain value, so
            // it does not change later unless it is set again.
            var localization = new global::SELROZO.Parent.Core.LocalizationExtension();
            localization.Id = "sY93xlLtCL";
            object requiredText = ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension)localization).ProvideValue(new global::Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider());
            requiredIcon.SetValue(global::Microsoft.Maui.Controls.Label.TextProperty, requiredText);
            requiredIcon.TextColor = global::Microsoft.Maui.Graphics.Colors.Red;
            global::Microsoft.Maui.Controls.Grid.SetColumn(requiredIcon, 2);
            grid.Children.Add(requiredIcon);

            return grid;
        }
    }
}
