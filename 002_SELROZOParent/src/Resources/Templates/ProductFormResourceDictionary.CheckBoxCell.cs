/*
 * Builds the visual tree for one check-box row of a product form in code: a three-column Grid
 * holding a text label, a CheckBox and a small red marker. LoadDataTemplate creates all the
 * controls and binding extensions first, gives the grid a fresh NameScope and ties each child to
 * it, then configures the children one by one and adds them to the grid in column order 0, 1, 2.
 * Each binding is typed against WebForm and resolves against the row's BindingContext. The label
 * shows WebForm.Label, the CheckBox is bound two-way to WebForm.DefValue, and the marker appears
 * only when WebForm.IsRequired is true. A second nested loader type holds a root dictionary
 * reference, an object array and a set of name-scope fields, all of which its creator fills in
 * after construction.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;
using System;
using SELROZO.Parent.Resources.Templates;
using SELROZO.Parent.Models;
using SELROZO.Parent.Core;
namespace SELROZO.Parent.Resources.Templates
{
    public partial class ProductFormResourceDictionary : global::Microsoft.Maui.Controls.ResourceDictionary
    {
        
        private sealed partial class CheckBoxCellTemplateLoader
        {
            
            /// <summary>
            /// Returns the root Grid typed as object. Every call constructs new Label, CheckBox,
            /// Grid and binding instances, so each templated item gets its own controls and
            /// bindings and nothing is shared between rows.
            /// </summary>
            internal object LoadDataTemplate()
            {
                Microsoft.Maui.Controls.Internals.NameScope namescope = _scope0;
                Microsoft.Maui.Controls.Internals.NameScope namescope0 = _scope1;
                Microsoft.Maui.Controls.Internals.NameScope namescope1 = _scope2;
                Microsoft.Maui.Controls.Internals.NameScope namescope2 = _scope3;
                Microsoft.Maui.Controls.Internals.NameScope namescope3 = _scope4;
                Microsoft.Maui.Controls.Internals.NameScope namescope4 = _scope5;
                Microsoft.Maui.Controls.Internals.NameScope namescope5 = _scope6;
                Microsoft.Maui.Controls.Internals.NameScope namescope6 = _scope7;
                Microsoft.Maui.Controls.Internals.NameScope namescope7 = _scope8;
                Microsoft.Maui.Controls.Internals.NameScope namescope8 = _scope9;
                Microsoft.Maui.Controls.Internals.NameScope namescope9 = _scope10;
                Microsoft.Maui.Controls.Internals.NameScope namescope10 = _scope11;
                Microsoft.Maui.Controls.Internals.NameScope namescope11 = _scope12;
                Microsoft.Maui.Controls.Internals.NameScope namescope12 = _scope13;
                Microsoft.Maui.Controls.Internals.NameScope namescope13 = _scope14;
                Microsoft.Maui.Controls.Internals.NameScope namescope14 = _scope15;
                Microsoft.Maui.Controls.Internals.NameScope namescope15 = _scope16;
                Microsoft.Maui.Controls.Internals.NameScope namescope16 = _scope17;
                Microsoft.Maui.Controls.Internals.NameScope namescope17 = _scope18;
                Microsoft.Maui.Controls.Internals.NameScope namescope18 = _scope19;
                Microsoft.Maui.Controls.Internals.NameScope namescope19 = _scope20;
                Microsoft.Maui.Controls.Internals.NameScope namescope20 = _scope21;
                Microsoft.Maui.Controls.Internals.NameScope namescope21 = _scope22;
                Microsoft.Maui.Controls.Internals.NameScope namescope22 = _scope23;
                Microsoft.Maui.Controls.Internals.NameScope namescope23 = _scope24;
                Microsoft.Maui.Controls.Internals.NameScope namescope24 = _scope25;
                Microsoft.Maui.Controls.Internals.NameScope namescope25 = _scope26;
                Microsoft.Maui.Controls.Internals.NameScope namescope26 = _scope27;
                Microsoft.Maui.Controls.Internals.NameScope namescope27 = _scope28;
                Microsoft.Maui.Controls.Internals.NameScope namescope28 = _scope29;
                Microsoft.Maui.Controls.Internals.NameScope namescope29 = _scope30;
                Microsoft.Maui.Controls.Internals.NameScope namescope30 = _scope31;
                Microsoft.Maui.Controls.Internals.NameScope namescope31 = _scope32;
                Microsoft.Maui.Controls.Internals.NameScope namescope32 = _scope33;
                Microsoft.Maui.Controls.Internals.NameScope namescope33 = _scope34;
                Microsoft.Maui.Controls.Internals.NameScope namescope34 = _scope35;
                Microsoft.Maui.Controls.Internals.NameScope namescope35 = _scope36;
                Microsoft.Maui.Controls.Internals.NameScope namescope36 = _scope37;
                Microsoft.Maui.Controls.Internals.NameScope namescope37 = _scope38;
                Microsoft.Maui.Controls.Internals.NameScope namescope38 = _scope39;
                Microsoft.Maui.Controls.Internals.NameScope namescope39 = _scope40;
                Microsoft.Maui.Controls.Internals.NameScope namescope40 = _scope41;
                Microsoft.Maui.Controls.Internals.NameScope namescope41 = _scope42;
                Microsoft.Maui.Controls.Internals.NameScope namescope42 = _scope43;
                Microsoft.Maui.Controls.Internals.NameScope namescope43 = _scope44;
                Microsoft.Maui.Controls.Internals.NameScope namescope44 = _scope45;
                Microsoft.Maui.Controls.Internals.NameScope namescope45 = _scope46;
                Microsoft.Maui.Controls.Internals.NameScope namescope46 = _scope47;
                Microsoft.Maui.Controls.Internals.NameScope namescope47 = _scope48;
                Microsoft.Maui.Controls.Internals.NameScope namescope48 = _scope49;
                Microsoft.Maui.Controls.Internals.NameScope namescope49 = _scope50;
                Microsoft.Maui.Controls.Internals.NameScope namescope50 = _scope51;
                Microsoft.Maui.Controls.Internals.NameScope namescope51 = _scope52;
                Microsoft.Maui.Controls.Internals.NameScope namescope52 = _scope53;
                Microsoft.Maui.Controls.Internals.NameScope namescope53 = _scope54;
                Microsoft.Maui.Controls.Internals.NameScope namescope54 = _scope55;
                Microsoft.Maui.Controls.Internals.NameScope namescope55 = _scope56;
                Microsoft.Maui.Controls.Internals.NameScope namescope56 = _scope57;
                Microsoft.Maui.Controls.Internals.NameScope namescope57 = _scope58;
                Microsoft.Maui.Controls.Internals.NameScope namescope58 = _scope59;
                // Every control and binding extension is created up front, before any property is
                // set. This lets the grid's name scope be attached to each child before that child
                // is configured or parented.
                global::Microsoft.Maui.Controls.Xaml.BindingExtension bindingExtension = new global::Microsoft.Maui.Controls.Xaml.BindingExtension();
                global::Microsoft.Maui.Controls.Label label = new global::Microsoft.Maui.Controls.Label();
                global::Microsoft.Maui.Controls.Xaml.BindingExtension bindingExtension0 = new global::Microsoft.Maui.Controls.Xaml.BindingExtension();
                global::Microsoft.Maui.Controls.CheckBox checkBox = new global::Microsoft.Maui.Controls.CheckBox();
                global::Microsoft.Maui.Controls.Xaml.BindingExtension bindingExtension1 = new global::Microsoft.Maui.Controls.Xaml.BindingExtension();
                global::SELROZO.Parent.Core.LocalizationExtension localizationExtension = new global::SELROZO.Parent.Core.LocalizationExtension();
                global::Microsoft.Maui.Controls.Label label0 = new global::Microsoft.Maui.Controls.Label();
                global::Microsoft.Maui.Controls.Grid grid = new global::Microsoft.Maui.Controls.Grid();
                // Gives each built row its own NameScope, separate from the scope of any other row
                // produced by this same template.
                Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(grid, new Microsoft.Maui.Controls.Internals.NameScope());
                // Each child records the grid's scope before it is added to the grid, so all three
                // children are tied to the scope that the grid owns.
                label.transientNamescope = Microsoft.Maui.Controls.Internals.NameScope.GetNameScope(grid);
                checkBox.transientNamescope = Microsoft.Maui.Controls.Internals.NameScope.GetNameScope(grid);
                label0.transientNamescope = Microsoft.Maui.Controls.Internals.NameScope.GetNameScope(grid);
                // All three columns are Auto, so each one is sized from its content: the label
                // column takes the width of its text, the CheckBox column its native size, and the
                // marker column the width of its text. With no star column to absorb leftover
                // width, the row packs its content toward the start.
                grid.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnDefinitionsProperty, new Microsoft.Maui.Controls.ColumnDefinitionCollection() {
                        new global::Microsoft.Maui.Controls.ColumnDefinition {
                                Width = global::Microsoft.Maui.GridLength.Auto
                            },
                        new global::Microsoft.Maui.Controls.ColumnDefinition {
                                Width = global::Microsoft.Maui.GridLength.Auto
                            },
                        new global::Microsoft.Maui.Controls.ColumnDefinition {
                                Width = global::Microsoft.Maui.GridLength.Auto
                            }});
                // Stable automation ids give UI tests a handle on the label. The CheckBox and the
                // marker get ids of their own further down.
                label.SetValue(Microsoft.Maui.Controls.Element.AutomationIdProperty, "WebformRightCheckboxLabel");
                // The font is looked up by name, so it only renders as intended when a font with
                // this alias is registered in the app.
                label.SetValue(global::Microsoft.Maui.Controls.Label.FontFamilyProperty, "RobotoMedium");
                label.SetValue(global::Microsoft.Maui.Controls.Label.FontSizeProperty, 16d);
                label.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Start);
                // The Path is recorded on the extension, but the value itself is read by the
                // compiled getter on the next line, not by reflection over this string.
                bindingExtension.Path = "Label";
                // The getter returns (Label, true) when the row's WebForm is present. For a null
                // form it returns the default tuple (null, false), so the binding reports that it
                // could not resolve a value instead of throwing.
                bindingExtension.TypedBinding = new Microsoft.Maui.Controls.Internals.TypedBinding<global::SELROZO.Parent.Models.WebForm, string>(((global::System.Func<global::SELROZO.Parent.Models.WebForm, (string Result, bool Success)>)((form) => {
                            return form != null ? new System.ValueTuple<string, bool>(((global::SELROZO.Parent.Models.WebForm)form).Label, true) : default;
                        })), ((global::System.Action<global::SELROZO.Parent.Models.WebForm, string>)((form, value) => {
                            // Writes back to the model only when a form exists. Label.Text binds
                            // one-way by default and this extension leaves Mode at Default, so
                            // this path is only taken if the mode is changed.
                            if (form != null) ((global::SELROZO.Parent.Models.WebForm)form).Label = value;
                        })), new global::System.Tuple<global::System.Func<global::SELROZO.Parent.Models.WebForm, object>, string>[] {
                            new global::System.Tuple<global::System.Func<global::SELROZO.Parent.Models.WebForm, object>, string>(((global::System.Func<global::SELROZO.Parent.Models.WebForm, object>)((form) => {
                                        // Each handler entry pairs a function that returns the
                                        // object to watch, here the form itself, with a property
                                        // name. The binding re-reads the value when that object
                                        // raises a change for "Label".
                                        return ((global::System.Func<global::SELROZO.Parent.Models.WebForm, object>)((form) => {
                                            return form;
                                        }))(((global::SELROZO.Parent.Models.WebForm)form));
                                    })), "Label")});
                ((Microsoft.Maui.Controls.BindingBase)(bindingExtension.TypedBinding)).Mode = bindingExtension.Mode;
                // Converter, parameter, string format, source, update event, fallback and null
                // value are copied from the extension onto the TypedBinding. The extension was
                // only given a Path, so these keep their defaults: no converter and no explicit
                // source.
                bindingExtension.TypedBinding.Converter = bindingExtension.Converter;
                bindingExtension.TypedBinding.ConverterParameter = bindingExtension.ConverterParameter;
                ((Microsoft.Maui.Controls.BindingBase)(bindingExtension.TypedBinding)).StringFormat = bindingExtension.StringFormat;
                // With no explicit Source, the binding resolves against the BindingContext, which
                // is the WebForm assigned to this row.
                bindingExtension.TypedBinding.Source = bindingExtension.Source;
                bindingExtension.TypedBinding.UpdateSourceEventName = bindingExtension.UpdateSourceEventName;
                ((Microsoft.Maui.Controls.BindingBase)(bindingExtension.TypedBinding)).FallbackValue = bindingExtension.FallbackValue;
                ((Microsoft.Maui.Controls.BindingBase)(bindingExtension.TypedBinding)).TargetNullValue = bindingExtension.TargetNullValue;
                global::Microsoft.Maui.Controls.BindingBase _ = bindingExtension.TypedBinding;
                // The finished TypedBinding drives Label.Text. Assigning the binding, not a fixed
                // value, means later changes to WebForm.Label that raise a change notification
                // update the text.
                label.SetBinding(global::Microsoft.Maui.Controls.Label.TextProperty, _);
                // The color components are red, green, blue and alpha on a 0-to-1 scale, so (0, 0,
                // 0, 1) gives opaque black.
                label.SetValue(global::Microsoft.Maui.Controls.Label.TextColorProperty, new Microsoft.Maui.Graphics.Color(0f, 0f, 0f, 1f));
                // WordWrap lets a long label break onto further lines instead of being cut off or
                // shortened with an ellipsis.
                label.SetValue(global::Microsoft.Maui.Controls.Label.LineBreakModeProperty, global::Microsoft.Maui.LineBreakMode.WordWrap);
                // Column 0 places the label first, ahead of the CheckBox and the marker.
                label.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 0);
                ((global::Microsoft.Maui.Controls.Layout)grid).Children.Add(label);
                // The negative top margin moves the CheckBox up by 4 units inside its cell,
                // relative to where the grid would otherwise place it.
                checkBox.SetValue(global::Microsoft.Maui.Controls.View.MarginProperty, new Microsoft.Maui.Thickness(0d, -4d, 0d, 0d));
                // The CheckBox gets its own automation id, separate from the label's.
                checkBox.SetValue(Microsoft.Maui.Controls.Element.AutomationIdProperty, "WebformRightCheckbox");
                // TwoWay makes a user's tap write back through the setter into WebForm.DefValue.
                // Mode must be set here, before it is copied onto the TypedBinding below; a later
                // change to the extension's Mode would not reach the binding.
                bindingExtension0.Mode = global::Microsoft.Maui.Controls.BindingMode.TwoWay;
                bindingExtension0.Path = "DefValue";
                bindingExtension0.TypedBinding = new Microsoft.Maui.Controls.Internals.TypedBinding<global::SELROZO.Parent.Models.WebForm, string>(((global::System.Func<global::SELROZO.Parent.Models.WebForm, (string Result, bool Success)>)((form) => {
                            // The getter reads DefValue when a form is present and yields the
                            // default tuple, with a false success flag, when the form is null.
                            return form != null ? new System.ValueTuple<string, bool>(((global::SELROZO.Parent.Models.WebForm)form).DefValue, true) : default;
                        })), ((global::System.Action<global::SELROZO.Parent.Models.WebForm, string>)((form, value) => {
                            // This is the write-back path used by the two-way mode. It is skipped
                            // when no form is bound.
                            if (form != null) ((global::SELROZO.Parent.Models.WebForm)form).DefValue = value;
                        })), new global::System.Tuple<global::System.Func<global::SELROZO.Parent.Models.WebForm, object>, string>[] {
                            new global::System.Tuple<global::System.Func<global::SELROZO.Parent.Models.WebForm, object>, string>(((global::System.Func<global::SELROZO.Parent.Models.WebForm, object>)((form) => {
                                        // The single handler watches the form itself for a
                                        // "DefValue" change, so updating the model re-syncs the
                                        // CheckBox.
                                        return ((global::System.Func<global::SELROZO.Parent.Models.WebForm, object>)((form) => {
                                            return form;
                                        }))(((global::SELROZO.Parent.Models.WebForm)form));
                                    })), "DefValue")});
                ((Microsoft.Maui.Controls.BindingBase)(bindingExtension0.TypedBinding)).Mode = bindingExtension0.Mode;
                // The same extension-to-binding copy as for the label. Only Mode was set
                // explicitly, so TwoWay reaches the TypedBinding and the other settings keep their
                // defaults.
                bindingExtension0.TypedBinding.Converter = bindingExtension0.Converter;
                bindingExtension0.TypedBinding.ConverterParameter = bindingExtension0.ConverterParameter;
                ((Microsoft.Maui.Controls.BindingBase)(bindingExtension0.TypedBinding)).StringFormat = bindingExtension0.StringFormat;
                // A null Source again leaves the row's BindingContext as the object this binding
                // reads from.
                bindingExtension0.TypedBinding.Source = bindingExtension0.Source;
                bindingExtension0.TypedBinding.UpdateSourceEventName = bindingExtension0.UpdateSourceEventName;
                ((Microsoft.Maui.Controls.BindingBase)(bindingExtension0.TypedBinding)).FallbackValue = bindingExtension0.FallbackValue;
                ((Microsoft.Maui.Controls.BindingBase)(bindingExtension0.TypedBinding)).TargetNullValue = bindingExtension0.TargetNullValue;
                global::Microsoft.Maui.Controls.BindingBase _0 = bindingExtension0.TypedBinding;
                // Binding IsChecked completes the link between the CheckBox state and the model
                // property in both directions.
                checkBox.SetBinding(global::Microsoft.Maui.Controls.CheckBox.IsCheckedProperty, _0);
                // Column 1 places the CheckBox between the label and the marker.
                checkBox.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 1);
                ((global::Microsoft.Maui.Controls.Layout)grid).Children.Add(checkBox);
                // A 5-unit left margin separates the marker from the CheckBox.
                label0.SetValue(global::Microsoft.Maui.Controls.View.MarginProperty, new Microsoft.Maui.Thickness(5d, 0d, 0d, 0d));
                // The marker gets its own automation id so tests can find it apart from the label
                // and the CheckBox.
                label0.SetValue(Microsoft.Maui.Controls.Element.AutomationIdProperty, "WebformRightCheckboxRequiredIcon");
                // At 14 the marker is set slightly smaller than the label's size of 16.
                label0.SetValue(global::Microsoft.Maui.Controls.Label.FontSizeProperty, 14d);
                // IsRequired drives the marker's visibility. When it is false the marker is
                // hidden, and its Auto column then contributes no width to the row.
                bindingExtension1.Path = "IsRequired";
                bindingExtension1.TypedBinding = new Microsoft.Maui.Controls.Internals.TypedBinding<global::SELROZO.Parent.Models.WebForm, bool>(((global::System.Func<global::SELROZO.Parent.Models.WebForm, (bool Result, bool Success)>)((form) => {
                            // A null form yields the default tuple (false, false), so a row
                            // without a WebForm does not resolve a value for this binding.
                            return form != null ? new System.ValueTuple<bool, bool>(((global::SELROZO.Parent.Models.WebForm)form).IsRequired, true) : default;
                        })), ((global::System.Action<global::SELROZO.Parent.Models.WebForm, bool>)((form, value) => {
                            // IsVisible binds one-way by default and no mode is set here, so this
                            // setter is only reached if the mode is changed.
                            if (form != null) ((global::SELROZO.Parent.Models.WebForm)form).IsRequired = value;
                        })), new global::System.Tuple<global::System.Func<global::SELROZO.Parent.Models.WebForm, object>, string>[] {
                            new global::System.Tuple<global::System.Func<global::SELROZO.Parent.Models.WebForm, object>, string>(((global::System.Func<global::SELROZO.Parent.Models.WebForm, object>)((form) => {
                                        // Watches the form for an "IsRequired" change, so toggling
                                        // the requirement on the model shows or hides the marker.
                                        return ((global::System.Func<global::SELROZO.Parent.Models.WebForm, object>)((form) => {
                                            return form;
                                        }))(((global::SELROZO.Parent.Models.WebForm)form));
                                    })), "IsRequired")});
                ((Microsoft.Maui.Controls.BindingBase)(bindingExtension1.TypedBinding)).Mode = bindingExtension1.Mode;
                // As with the other two bindings, only Path was set on this extension, so the
                // remaining copied settings stay at their defaults.
                bindingExtension1.TypedBinding.Converter = bindingExtension1.Converter;
                bindingExtension1.TypedBinding.ConverterParameter = bindingExtension1.ConverterParameter;
                ((Microsoft.Maui.Controls.BindingBase)(bindingExtension1.TypedBinding)).StringFormat = bindingExtension1.StringFormat;
                // A null Source means the visibility is read from the row's BindingContext.
                bindingExtension1.TypedBinding.Source = bindingExtension1.Source;
                bindingExtension1.TypedBinding.UpdateSourceEventName = bindingExtension1.UpdateSourceEventName;
                ((Microsoft.Maui.Controls.BindingBase)(bindingExtension1.TypedBinding)).FallbackValue = bindingExtension1.FallbackValue;
                ((Microsoft.Maui.Controls.BindingBase)(bindingExtension1.TypedBinding)).TargetNullValue = bindingExtension1.TargetNullValue;
                global::Microsoft.Maui.Controls.BindingBase _1 = bindingExtension1.TypedBinding;
                // The binding goes onto VisualElement.IsVisibleProperty, so the marker is shown or
                // hidden rather than having its text changed.
                label0.SetBinding(global::Microsoft.Maui.Controls.VisualElement.IsVisibleProperty, _1);
                // The id selects an entry for the project's LocalizationExtension. The string is
                // kept exactly as written.
                localizationExtension.Id = "sY93xlLtCL";
                // The extension's value is requested once, with a new service provider, while the
                // row is being built.
                var _2 = ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension)(localizationExtension)).ProvideValue(new Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider());
                // Whatever ProvideValue returned is assigned directly as the marker text; it is
                // not set as a binding.
                label0.SetValue(global::Microsoft.Maui.Controls.Label.TextProperty, _2);
                // The marker text is drawn in the predefined red color.
                label0.SetValue(global::Microsoft.Maui.Controls.Label.TextColorProperty, global::Microsoft.Maui.Graphics.Colors.Red);
                // Column 2 makes the marker the last item in the row.
                label0.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 2);
                ((global::Microsoft.Maui.Controls.Layout)grid).Children.Add(label0);
                // The grid is returned fully populated, with all three bindings attached and
                // waiting for a BindingContext.
                return grid;
            }
        }
        
        private sealed partial class CheckBoxLeftCellTemplateLoader
        {
            
            /// <summary>
            /// Object array that the loader's creator assigns after construction. The constructor
            /// takes no arguments, so it does not fill this field.
            /// </summary>
            internal global::System.Object[] parentValues;
            
            /// <summary>
            /// Reference to a ProductFormResourceDictionary instance, assigned from outside after
            /// the loader is created.
            /// </summary>
            internal global::SELROZO.Parent.Resources.Templates.ProductFormResourceDictionary root;
            
            
            /// <summary>
            /// The constructor does nothing. All of the loader's state lives in internal fields
            /// that code in the same assembly must assign before the loader is used.
            /// </summary>
            public CheckBoxLeftCellTemplateLoader()
            {
            }
            /// <summary>
            /// Name-scope slots that stay null until assigned. The other loader's LoadDataTemplate
            /// reads slots like these into locals before it builds the row.
            /// </summary>
            internal Microsoft.Maui.Controls.Internals.NameScope _scope0;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope1;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope2;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope3;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope4;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope5;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope6;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope7;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope8;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope9;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope10;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope11;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope12;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope13;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope14;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope15;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope16;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope17;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope18;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope19;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope20;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope21;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope22;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope23;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope24;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope25;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope26;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope27;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope28;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope29;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope30;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope31;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope32;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope33;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope34;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope35;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope36;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope37;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope38;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope39;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope40;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope41;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope42;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope43;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope44;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope45;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope46;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope47;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope48;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope49;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope50;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope51;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope52;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope53;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope54;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope55;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope56;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope57;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope58;
            internal Microsoft.Maui.Controls.Internals.NameScope _scope59;
        }
    }
}
