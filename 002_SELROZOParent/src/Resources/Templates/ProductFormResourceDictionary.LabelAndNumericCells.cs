/*
 * Builds the cell views for two kinds of WebForm fields in code. One is a read-only stack of two
 * labels that shows a field's label and its options text. The other is a numeric entry bound to
 * the field's required flag, default value and label. Each nested class's LoadDataTemplate builds
 * a new view tree on every call. The typed lambda bindings read from whatever WebForm becomes the
 * view's BindingContext.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using SELROZO.Parent.Models;

namespace SELROZO.Parent.Resources.Templates {

    public partial class ProductFormResourceDictionary : ResourceDictionary {

        private sealed class WebformLabelTemplate {

            internal object LoadDataTemplate() {
                var layout = new StackLayout {
                    Spacing = 5,
                };

                var headerLabel = new Label {
                    AutomationId = "WebformHeaderLabel",
                    FontFamily = "RobotoMedium",
                    FontSize = 16,
                };
                // The typed lambda names the WebForm property directly, so the header follows
                // form.Label whenever the bound WebForm changes.
                headerLabel.SetBinding(Label.TextProperty, static (WebForm form) => form.Label);
                // Opaque black (RGBA 0, 0, 0, 1), the same colour the options label gets from
                // Colors.Black.
                headerLabel.TextColor = new Color(0F, 0F, 0F, 1F);
                layout.Children.Add(headerLabel);

                var optionsLabel = new Label {
                    AutomationId = "WebformLabel",
                    FontFamily = "RobotoRegular",
                    FontSize = 14,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    LineBreakMode = LineBreakMode.WordWrap,
                };
                // Word wrap plus FillAndExpand lets long option text span several lines across the
                // full width instead of being cut off.
                optionsLabel.SetBinding(Label.TextProperty, static (WebForm form) => form.Options);
                optionsLabel.TextColor = Colors.Black;
                layout.Children.Add(optionsLabel);

                return layout;
            }
        }

        private sealed class WebformNumericTemplate {

            public WebformNumericTemplate() {
            }

            internal object LoadDataTemplate() {
                var entry = new SELROZO.Parent.Resources.StyleControls.Entry();
                entry.SetValue(SELROZO.Parent.Resources.StyleControls.Entry.AutomationIdProperty, "WebformNumeric");

                var errorText = new LocalizationExtension {
                    Id = "sY93xlLtCL",
                };
                // The localization extension is resolved once, here, so the error text is a fixed
                // value for this entry rather than a binding.
                object errorTextValue = ((IMarkupExtension)errorText).ProvideValue(new XamlServiceProvider());
                entry.SetValue(SELROZO.Parent.Resources.StyleControls.Entry.ErrorTextProperty, errorTextValue);
                entry.SetValue(View.HorizontalOptionsProperty, LayoutOptions.FillAndExpand);
                entry.SetBinding(SELROZO.Parent.Resources.StyleControls.Entry.IsRequiredProperty, static (WebForm form) => form.IsRequired);
                // The telephone keyboard shows a digit-oriented keypad for numeric input.
                entry.SetValue(SELROZO.Parent.Resources.StyleControls.Entry.KeyboardProperty, Keyboard.Telephone);
                // Text starts from the field's DefValue, and the entry's watermark shows the field
                // label.
                entry.SetBinding(SELROZO.Parent.Resources.StyleControls.Entry.TextProperty, static (WebForm form) => form.DefValue);
                entry.SetBinding(SELROZO.Parent.Resources.StyleControls.Entry.WatermarkTextProperty, static (WebForm form) => form.Label);

                return entry;
            }
        }
    }
}
