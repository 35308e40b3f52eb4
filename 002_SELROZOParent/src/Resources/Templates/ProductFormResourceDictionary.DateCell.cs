/*
 * Builds a data template whose factory creates a styled date picker for one web form item. The
 * picker gets a fixed automation id, a long date display format and a localized error text. Its
 * header, watermark, required flag and selected date bind to the WebForm item, while the minimum
 * date comes from the enclosing page.
 */
namespace SELROZO.Parent.Resources.Templates {
    using Microsoft.Maui.Controls;
    using Microsoft.Maui.Controls.Xaml;
    using Microsoft.Maui.Controls.Xaml.Internals;
    using SELROZO.Parent.Core;
    using SELROZO.Parent.Models;
    using StyleDatePicker = SELROZO.Parent.Resources.StyleControls.DatePicker;

    public partial class ProductFormResourceDictionary : global::Microsoft.Maui.Controls.ResourceDictionary {

        /// <summary>
        /// A new DataTemplate is returned on each call, and its factory runs once per realized
        /// item, so each cell gets its own picker.
        /// </summary>
        private static DataTemplate CreateWebFormDateTemplate() {
            return new DataTemplate(() => {
                StyleDatePicker datePicker = new StyleDatePicker();
                datePicker.SetValue(Element.AutomationIdProperty, "WebformDate");
                datePicker.SetValue(StyleDatePicker.DisplayDateFormatProperty, "MMMM d, yyyy");

                LocalizationExtension localization = new LocalizationExtension();
                localization.Id = "sY93xlLtCL";
                // The error text is resolved once, when the picker is built, through a freshly
                // created service provider.
                datePicker.SetValue(StyleDatePicker.ErrorTextProperty, ((IMarkupExtension)localization).ProvideValue(new XamlServiceProvider()));

                datePicker.SetBinding(StyleDatePicker.HeaderTextProperty, static (WebForm form) => form.Label);
                datePicker.SetBinding(StyleDatePicker.IsRequiredProperty, static (WebForm form) => form.IsRequired);
                // The minimum date skips the item context and reads MinimumStartDate from the
                // nearest ancestor Page's binding context, so all pickers on that page share one
                // lower bound.
                datePicker.SetBinding(StyleDatePicker.MinimumDateProperty,
                    new Binding("BindingContext.MinimumStartDate",
                        source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page))));
                // TwoWay writes the user's chosen date back into the form's DateValue.
                datePicker.SetBinding(StyleDatePicker.SelectedDateProperty, static (WebForm form) => form.DateValue, mode: BindingMode.TwoWay);
                datePicker.SetBinding(StyleDatePicker.WatermarkTextProperty, static (WebForm form) => form.Label);
                // A NaN width request sets no explicit width and leaves sizing to the parent
                // layout.
                datePicker.SetValue(VisualElement.WidthRequestProperty, double.NaN);
                return datePicker;
            });
        }
    }
}
