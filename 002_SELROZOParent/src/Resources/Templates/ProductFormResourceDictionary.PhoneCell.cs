/*
 * Builds the phone-number field template for the product form: a masked entry with a telephone
 * keyboard, bound to the item's required flag, value and label.
 */
using SELROZO.Parent.Core.Constants;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Models;
using SELROZO.Parent.Resources.StyleControls;
using Microsoft.Maui.Controls;
using Telerik.Maui.Controls.Compatibility;

namespace SELROZO.Parent.Resources.Templates;
public partial class ProductFormResourceDictionary
{
	private static DataTemplate CreatePhoneEntryTemplate()
	{
		// The factory runs each time the template is instantiated, so every field gets its own
		// entry.
		return new DataTemplate(() =>
		{
			var phoneEntry = new StyleControls.Entry
			{
				AutomationId = "WebformPhoneEntry",
				HorizontalOptions = LayoutOptions.FillAndExpand,
				Keyboard = Keyboard.Telephone
			};
			phoneEntry.SetValue(StyleControls.Entry.EntryMaskProperty, EntryMask.Phone);
			phoneEntry.SetBinding(StyleControls.Entry.IsRequiredProperty, nameof(WebForm.IsRequired));
			// Two-way, so typed input is written back into DefValue.
			phoneEntry.SetBinding(StyleControls.Entry.TextProperty, nameof(WebForm.DefValue), BindingMode.TwoWay);
			phoneEntry.SetBinding(StyleControls.Entry.WatermarkTextProperty, nameof(WebForm.Label));
			return phoneEntry;
		});
	}
}
