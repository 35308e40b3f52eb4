/*
 * Builds the visual for a multi-line text field in a product web form: one styled Editor whose
 * label, default value and required flag are bound to a WebForm object. The partial
 * ProductFormResourceDictionary is tied by attribute to its XAML resource file, and its nested
 * TextAreaCellTemplateLoader creates a fresh control each time LoadDataTemplate is called. Each
 * binding is built in the same order: configure a BindingExtension, attach a TypedBinding with a
 * null-checked getter and setter for one WebForm property, copy the extension's settings onto it,
 * and apply it to one Editor property. The nested TextCellTemplateLoader only declares fields (a
 * root dictionary, parent values and sixty name scopes), and its empty constructor leaves them all
 * null.
 */
namespace SELROZO.Parent.Resources.Templates
{
    [global::Microsoft.Maui.Controls.Xaml.XamlFilePathAttribute("Resources\\Templates\\ProductFormResourceDictionary.xaml")]
    public partial class ProductFormResourceDictionary : global::Microsoft.Maui.Controls.ResourceDictionary
    {
    }
}
namespace SELROZO.Parent.Resources.Templates
{
    public partial class ProductFormResourceDictionary : global::Microsoft.Maui.Controls.ResourceDictionary
    {
        private sealed partial class TextAreaCellTemplateLoader
        {
            /// <summary>
            /// Returns a new, fully configured Editor typed as object, and nothing is cached, so
            /// two calls yield two independent controls with their own bindings and name scope. No
            /// binding is given an explicit Source, so all three resolve against whatever
            /// BindingContext the Editor later receives, which the typed getters expect to be a
            /// WebForm.
            /// </summary>
            internal object LoadDataTemplate()
            {
                // The localization extension and the three binding extensions are created up front
                // and configured further down, one for each localized or bound property.
                global::SELROZO.Parent.Core.LocalizationExtension localizationExtension1 = new global::SELROZO.Parent.Core.LocalizationExtension();
                global::Microsoft.Maui.Controls.Xaml.BindingExtension bindingExtension1 = new global::Microsoft.Maui.Controls.Xaml.BindingExtension();
                global::Microsoft.Maui.Controls.Xaml.BindingExtension bindingExtension2 = new global::Microsoft.Maui.Controls.Xaml.BindingExtension();
                global::Microsoft.Maui.Controls.Xaml.BindingExtension bindingExtension3 = new global::Microsoft.Maui.Controls.Xaml.BindingExtension();
                // Kept in a local and applied as WidthRequest only at the very end, after every
                // other property and binding has been set.
                double _double = double.NaN;
                // TextAreaEntry is the project's own Editor type from StyleControls, whose
                // ErrorText, IsRequired and WatermarkText properties are set below.
                global::SELROZO.Parent.Resources.StyleControls.Editor TextAreaEntry = new global::SELROZO.Parent.Resources.StyleControls.Editor();
                global::Microsoft.Maui.Controls.Internals.NameScope __nameScope = new global::Microsoft.Maui.Controls.Internals.NameScope();
                // Attaching a new NameScope to the root control gives every instance its own
                // scope, so named elements in one cell cannot clash with those in another.
                global::Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(TextAreaEntry, __nameScope);
                // Every Editor produced carries this same AutomationId, so the identifier does not
                // tell one text-area cell from another.
                TextAreaEntry.SetValue(global::Microsoft.Maui.Controls.Element.AutomationIdProperty, "WebformTextAreaEntry");
                // The extension is configured by this Id alone, which is passed through as an
                // opaque key.
                localizationExtension1.Id = "sY93xlLtCL";
                // ProvideValue runs here, while the control is being built, with a new
                // XamlServiceProvider that carries no target information, and whatever object it
                // returns becomes the ErrorText value below.
                object _object = ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension)localizationExtension1).ProvideValue((global::System.IServiceProvider) (new global::Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider ()));
                // Both branches of the conditional yield _object, so the provided value reaches
                // SetValue unchanged, whatever its type.
                TextAreaEntry.SetValue(global::SELROZO.Parent.Resources.StyleControls.Editor.ErrorTextProperty, (((global::System.Object)_object is global::Microsoft.Maui.Controls.BindingBase) ? (global::System.Object)_object : _object));
                // Requests a fixed height of 100 device-independent units for the text area, while
                // the width is left to HorizontalOptions.
                TextAreaEntry.SetValue(global::Microsoft.Maui.Controls.VisualElement.HeightRequestProperty, 100d);
                // FillAndExpand lets the Editor stretch across the horizontal space its parent
                // offers.
                TextAreaEntry.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.FillAndExpand);
                // First binding: the Editor's IsRequired follows WebForm.IsRequired.
                bindingExtension1.Path = "IsRequired";
                // The getter returns a (value, success) pair; for a null source it returns
                // default, which for a bool is (false, false), so the binding treats the value as
                // unavailable instead of reading through null.
                bindingExtension1.TypedBinding = new global::Microsoft.Maui.Controls.Internals.TypedBinding<global::SELROZO.Parent.Models.WebForm, global::System.Boolean>((global::SELROZO.Parent.Models.WebForm _) => 
                {
                    if (_ == null)
                        return default;
                    // A non-null source always reports success, pairing the current flag with
                    // true.
                    return (_.IsRequired, true);
                }, (global::SELROZO.Parent.Models.WebForm _, global::System.Boolean value) => 
                {
                    // The setter ignores writes when there is no source object, so a value pushed
                    // from the Editor never throws on a null WebForm.
                    if (_ == null)
                        return;
                    _.IsRequired = value;
                }, new global::System.Tuple<global::System.Func<global::SELROZO.Parent.Models.WebForm, object>, string>[] {new global::System.Tuple<global::System.Func<global::SELROZO.Parent.Models.WebForm, object>, string>((global::SELROZO.Parent.Models.WebForm _) => 
                {
                    // This handler entry tells the binding to watch the WebForm itself for
                    // PropertyChanged on "IsRequired", so later changes to the flag reach the
                    // Editor.
                    return _;
                }, "IsRequired")});
                ((global::Microsoft.Maui.Controls.BindingBase)bindingExtension1.TypedBinding).Mode = bindingExtension1.Mode;
                // The TypedBinding is created apart from the extension, so each extension setting
                // (mode, converter, parameter, format, source, update event, fallback and null
                // value) has to be copied across by hand, and any setting not copied would never
                // take effect.
                bindingExtension1.TypedBinding.Converter = bindingExtension1.Converter;
                bindingExtension1.TypedBinding.ConverterParameter = bindingExtension1.ConverterParameter;
                ((global::Microsoft.Maui.Controls.BindingBase)bindingExtension1.TypedBinding).StringFormat = bindingExtension1.StringFormat;
                // Source is unset on the extension, so the binding falls back to the Editor's
                // BindingContext.
                bindingExtension1.TypedBinding.Source = bindingExtension1.Source;
                bindingExtension1.TypedBinding.UpdateSourceEventName = bindingExtension1.UpdateSourceEventName;
                ((global::Microsoft.Maui.Controls.BindingBase)bindingExtension1.TypedBinding).FallbackValue = bindingExtension1.FallbackValue;
                ((global::Microsoft.Maui.Controls.BindingBase)bindingExtension1.TypedBinding).TargetNullValue = bindingExtension1.TargetNullValue;
                // Only the TypedBinding is applied; the extension object plays no further part
                // once its settings have been copied.
                global::Microsoft.Maui.Controls.BindingBase binding0 = bindingExtension1.TypedBinding;
                TextAreaEntry.SetBinding(global::SELROZO.Parent.Resources.StyleControls.Editor.IsRequiredProperty, binding0);
                // The string "Text" goes through KeyboardTypeConverter to select the general text
                // keyboard, the same conversion a XAML attribute value would take.
                TextAreaEntry.SetValue(global::SELROZO.Parent.Resources.StyleControls.Editor.KeyboardProperty, new global::Microsoft.Maui.Converters.KeyboardTypeConverter().ConvertFromInvariantString("Text"));
                // The second binding is the only one set to TwoWay, so text typed into the Editor
                // is written back to WebForm.DefValue through the setter, and the model's value
                // still fills the Editor initially.
                bindingExtension2.Mode = global::Microsoft.Maui.Controls.BindingMode.TwoWay;
                bindingExtension2.Path = "DefValue";
                bindingExtension2.TypedBinding = new global::Microsoft.Maui.Controls.Internals.TypedBinding<global::SELROZO.Parent.Models.WebForm, global::System.String>((global::SELROZO.Parent.Models.WebForm _) => 
                {
                    // As with IsRequired, a null source yields (null, false), which marks the read
                    // as failed rather than supplying an empty string.
                    if (_ == null)
                        return default;
                    return (_.DefValue, true);
                }, (global::SELROZO.Parent.Models.WebForm _, global::System.String value) => 
                {
                    // Changes pushed from the Editor arrive here; a null source drops the edit,
                    // and otherwise the new text replaces DefValue on the model.
                    if (_ == null)
                        return;
                    _.DefValue = value;
                }, new global::System.Tuple<global::System.Func<global::SELROZO.Parent.Models.WebForm, object>, string>[] {new global::System.Tuple<global::System.Func<global::SELROZO.Parent.Models.WebForm, object>, string>((global::SELROZO.Parent.Models.WebForm _) => 
                {
                    // Watching "DefValue" lets changes made to the model refresh the Editor, and
                    // together with the setter this keeps both sides in step.
                    return _;
                }, "DefValue")});
                ((global::Microsoft.Maui.Controls.BindingBase)bindingExtension2.TypedBinding).Mode = bindingExtension2.Mode;
                // This copy step runs after Mode was set to TwoWay on the extension, so the
                // TypedBinding takes TwoWay from it; reversing that order would leave the binding
                // at the extension's default mode.
                bindingExtension2.TypedBinding.Converter = bindingExtension2.Converter;
                bindingExtension2.TypedBinding.ConverterParameter = bindingExtension2.ConverterParameter;
                ((global::Microsoft.Maui.Controls.BindingBase)bindingExtension2.TypedBinding).StringFormat = bindingExtension2.StringFormat;
                bindingExtension2.TypedBinding.Source = bindingExtension2.Source;
                bindingExtension2.TypedBinding.UpdateSourceEventName = bindingExtension2.UpdateSourceEventName;
                ((global::Microsoft.Maui.Controls.BindingBase)bindingExtension2.TypedBinding).FallbackValue = bindingExtension2.FallbackValue;
                ((global::Microsoft.Maui.Controls.BindingBase)bindingExtension2.TypedBinding).TargetNullValue = bindingExtension2.TargetNullValue;
                global::Microsoft.Maui.Controls.BindingBase binding1 = bindingExtension2.TypedBinding;
                TextAreaEntry.SetBinding(global::SELROZO.Parent.Resources.StyleControls.Editor.TextProperty, binding1);
                // Third binding: WebForm.Label is shown as the Editor's watermark, so the field's
                // label doubles as its placeholder text.
                bindingExtension3.Path = "Label";
                bindingExtension3.TypedBinding = new global::Microsoft.Maui.Controls.Internals.TypedBinding<global::SELROZO.Parent.Models.WebForm, global::System.String>((global::SELROZO.Parent.Models.WebForm _) => 
                {
                    if (_ == null)
                        return default;
                    return (_.Label, true);
                }, (global::SELROZO.Parent.Models.WebForm _, global::System.String value) => 
                {
                    if (_ == null)
                        return;
                    // Label has a setter as well, but the mode is left at the extension's default,
                    // so whether the Editor ever writes back through it depends on the default
                    // binding mode of WatermarkTextProperty.
                    _.Label = value;
                }, new global::System.Tuple<global::System.Func<global::SELROZO.Parent.Models.WebForm, object>, string>[] {new global::System.Tuple<global::System.Func<global::SELROZO.Parent.Models.WebForm, object>, string>((global::SELROZO.Parent.Models.WebForm _) => 
                {
                    return _;
                }, "Label")});
                ((global::Microsoft.Maui.Controls.BindingBase)bindingExtension3.TypedBinding).Mode = bindingExtension3.Mode;
                // Same copy sequence as for the other two bindings; if a binding setting is added
                // to one block, the other two need the same line.
                bindingExtension3.TypedBinding.Converter = bindingExtension3.Converter;
                bindingExtension3.TypedBinding.ConverterParameter = bindingExtension3.ConverterParameter;
                ((global::Microsoft.Maui.Controls.BindingBase)bindingExtension3.TypedBinding).StringFormat = bindingExtension3.StringFormat;
                bindingExtension3.TypedBinding.Source = bindingExtension3.Source;
                bindingExtension3.TypedBinding.UpdateSourceEventName = bindingExtension3.UpdateSourceEventName;
                ((global::Microsoft.Maui.Controls.BindingBase)bindingExtension3.TypedBinding).FallbackValue = bindingExtension3.FallbackValue;
                ((global::Microsoft.Maui.Controls.BindingBase)bindingExtension3.TypedBinding).TargetNullValue = bindingExtension3.TargetNullValue;
                global::Microsoft.Maui.Controls.BindingBase binding2 = bindingExtension3.TypedBinding;
                TextAreaEntry.SetBinding(global::SELROZO.Parent.Resources.StyleControls.Editor.WatermarkTextProperty, binding2);
                // WidthRequest receives the NaN prepared at the start, the last value set before
                // the control is returned.
                TextAreaEntry.SetValue(global::Microsoft.Maui.Controls.VisualElement.WidthRequestProperty, _double);
                // The caller receives the Editor as the root of the template; its BindingContext
                // is not set here.
                return TextAreaEntry;
                
            }
        }
        
        private sealed partial class TextCellTemplateLoader
        {
            /// <summary>
            /// parentValues and root are declared for this loader, but nothing in this class
            /// assigns them, so they stay null unless set from elsewhere in the assembly.
            /// </summary>
            internal object[] parentValues;
            
            /// <summary>
            /// root is typed as the enclosing dictionary class itself.
            /// </summary>
            internal global::SELROZO.Parent.Resources.Templates.ProductFormResourceDictionary root;
            
            /// <summary>
            /// Sixty NameScope fields, _scope0 through _scope59, are declared, and none of them is
            /// created or assigned within this class, unlike TextAreaCellTemplateLoader, which
            /// makes its single scope as a local.
            /// </summary>
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope0;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope1;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope2;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope3;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope4;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope5;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope6;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope7;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope8;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope9;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope10;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope11;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope12;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope13;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope14;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope15;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope16;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope17;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope18;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope19;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope20;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope21;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope22;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope23;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope24;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope25;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope26;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope27;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope28;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope29;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope30;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope31;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope32;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope33;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope34;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope35;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope36;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope37;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope38;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope39;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope40;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope41;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope42;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope43;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope44;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope45;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope46;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope47;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope48;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope49;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope50;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope51;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope52;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope53;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope54;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope55;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope56;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope57;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope58;
            
            internal global::Microsoft.Maui.Controls.Internals.NameScope _scope59;
            
            /// <summary>
            /// The constructor is empty, so every field starts at its default of null.
            /// </summary>
            public TextCellTemplateLoader()
            {
            }
        }
    }
}
