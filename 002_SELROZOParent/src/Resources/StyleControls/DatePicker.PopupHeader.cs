/*
 * Builds the DatePicker's popup header: a label that shows the MainEntry's HeaderText, wrapped in
 * a RadBorder that draws a 2-unit bottom line. Colors and styles are looked up by key in the
 * owner's resources first, then the application's.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Resources.StyleControls {
    public sealed partial class DatePicker : global::Microsoft.Maui.Controls.Grid {
        #nullable disable

        private sealed class PopupHeaderTemplate {
            private readonly DatePicker owner;

            internal PopupHeaderTemplate(DatePicker owner) {
                this.owner = owner;
            }

            /// <summary>
            /// Creates a new border and label on each call, so every templated use gets its own
            /// instances.
            /// </summary>
            internal object LoadDataTemplate() {
                var header = new Label();
                var border = new RadBorder();
                border.SetValue(RadBorder.BorderColorProperty, FindResource("GrayLineColor"));
                border.SetValue(RadBorder.BorderThicknessProperty, new Thickness(0.0, 0.0, 0.0, 2.0));
                // CornerRadius is bound to the templated parent, so it only resolves once the
                // border sits inside a control template.
                border.SetBinding(RadBorder.CornerRadiusProperty, new Binding("CornerRadius", source: RelativeBindingSource.TemplatedParent));
                header.SetValue(Element.AutomationIdProperty, "PickerPopupHeaderLabel");
                header.SetValue(Label.FontFamilyProperty, "GlobalMedium");
                header.SetValue(Label.FontSizeProperty, 18.0);
                // The font family and size set above are local values, so they override any
                // matching setters in this style.
                header.SetValue(VisualElement.StyleProperty, FindResource("TitleLabelStyle"));
                header.SetBinding(Label.TextProperty, new Binding("HeaderText", source: owner.MainEntry));
                header.SetValue(Label.TextColorProperty, FindResource("PrimaryTextColor"));
                border.SetValue(ContentView.ContentProperty, header);
                return border;
            }

            /// <summary>
            /// A key found in neither dictionary yields null, and that null is then applied as the
            /// property value.
            /// </summary>
            private object FindResource(string key) {
                if (owner.Resources != null && owner.Resources.TryGetValue(key, out var value))
                    return value;
                if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
                    return value;
                return null;
            }
        }
        #nullable restore
    }
}
