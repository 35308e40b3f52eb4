/*
 * Builds a DataTemplate whose instances are DropDown controls with fixed settings, bound to a
 * WebForm item's required flag, options, default value and label.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using SELROZO.Parent.Core;
using SELROZO.Parent.Models;
using SELROZO.Parent.Resources.StyleControls;

namespace SELROZO.Parent.Resources.Templates
{
	public partial class ProductFormResourceDictionary : ResourceDictionary
	{
		private static DataTemplate CreateWebformComboBoxTemplate()
		{
			// The factory lambda runs once per templated item, so each item gets its own DropDown
			// and name scope.
			return new DataTemplate(() =>
			{
				var dropDown = new DropDown();
				NameScope.SetNameScope(dropDown, new NameScope());
				dropDown.SetValue(Element.AutomationIdProperty, "WebformComboBox");

				var errorText = new LocalizationExtension { Id = "sY93xlLtCL" };
				// The localization extension is resolved right away, so the error text is fixed
				// when the control is created.
				dropDown.SetValue(DropDown.ErrorTextProperty, ((IMarkupExtension)errorText).ProvideValue(new XamlServiceProvider()));
				dropDown.SetValue(DropDown.IsLoopingProperty, false);
				dropDown.SetValue(DropDown.IsMultiLineProperty, true);

				// These typed bindings resolve against the control's binding context, expected to
				// be a WebForm; the selection binds to its DefValue.
				dropDown.SetBinding(DropDown.IsRequiredProperty, static (WebForm form) => form.IsRequired);
				dropDown.SetBinding(DropDown.ItemsSourceProperty, static (WebForm form) => form.ParsedOptions);
				dropDown.SetBinding(DropDown.SelectedItemProperty, static (WebForm form) => form.DefValue);
				dropDown.SetBinding(DropDown.WatermarkTextProperty, static (WebForm form) => form.Label);

				return dropDown;
			});
		}
	}
}
