/*
 * Builds the text input control for one web form field and ties it to that field's WebForm
 * properties through bindings, so one template serves any field set as its binding context.
 */
namespace SELROZO.Parent.Resources.Templates
{
    public partial class ProductFormResourceDictionary
    {
        private static object LoadWebFormTextEntryTemplate()
        {
            var entry = new global::SELROZO.Parent.Resources.StyleControls.Entry();
            entry.SetValue(global::SELROZO.Parent.Resources.StyleControls.Entry.AutomationIdProperty, "WebformTextEntry");

            var localization = new global::SELROZO.Parent.Core.LocalizationExtension();
            localization.Id = "sY93xlLtCL";
            // Runs the localization markup extension in code, as XAML would, and stores whatever
            // it returns as the error text.
            object errorText = ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension)localization).ProvideValue(new global::Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider());
            entry.SetValue(global::SELROZO.Parent.Resources.StyleControls.Entry.ErrorTextProperty, errorText);

            entry.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.FillAndExpand);
            entry.SetBinding(global::SELROZO.Parent.Resources.StyleControls.Entry.IsRequiredProperty, new global::Microsoft.Maui.Controls.Binding(nameof(global::SELROZO.Parent.Models.WebForm.IsRequired)));
            entry.SetValue(global::SELROZO.Parent.Resources.StyleControls.Entry.KeyboardProperty, global::Microsoft.Maui.Keyboard.Text);
            // TwoWay so that text the user types is written back into DefValue, which then holds
            // the field's current answer.
            entry.SetBinding(global::SELROZO.Parent.Resources.StyleControls.Entry.TextProperty, new global::Microsoft.Maui.Controls.Binding(nameof(global::SELROZO.Parent.Models.WebForm.DefValue), global::Microsoft.Maui.Controls.BindingMode.TwoWay));
            // The field's Label is shown as watermark text inside the input.
            entry.SetBinding(global::SELROZO.Parent.Resources.StyleControls.Entry.WatermarkTextProperty, new global::Microsoft.Maui.Controls.Binding(nameof(global::SELROZO.Parent.Models.WebForm.Label)));
            return entry;
        }
    }
}
