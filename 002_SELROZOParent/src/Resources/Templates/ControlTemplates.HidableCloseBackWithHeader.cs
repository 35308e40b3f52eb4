/*
 * Builds a reusable page header in code: a back button, a centred title and a close button sit in
 * one row above an area that holds the templated control's own content. Every dynamic value is a
 * TemplateBinding to a property on the templated control's BindingContext, so that object supplies
 * the title, the two commands, the two visibility flags, the close glyph and the HideHeader flag.
 * Two data triggers on the grid read HideHeader and switch the header row between auto height and
 * zero height. The title style is the only resource lookup, and it goes through a service provider
 * built from the new elements, the parentValues ancestors, several name scopes and root, so those
 * values must be set before LoadDataTemplate runs. HomeTitleControlTemplateLoader holds fields of
 * the same kinds.
 */
#pragma warning disable
#nullable disable
namespace SELROZO.Parent.Resources.Templates
{
    public partial class ControlTemplates : global::Microsoft.Maui.Controls.ResourceDictionary
    {
        private sealed partial class HidableCloseBackWithHeaderTemplateLoader
        {
            /// <summary>
            /// Each call returns a new ScaledContentView with a new grid and new children, so every
            /// control that uses the template gets its own tree. It reads parentValues, root,
            /// _scope22 and _scope0, and it throws on parentValues.Length if parentValues is null.
            /// </summary>
            internal object LoadDataTemplate()
            {
                // Every object is created first and configured below, so the order of these
                // declarations does not matter. Each brace object is a TemplateBinding, and each
                // path starts with BindingContext so it reaches the templated control's view model
                // rather than the control's own properties.
                global::Microsoft.Maui.Controls.Xaml.TemplateBindingExtension brace2 = new global::Microsoft.Maui.Controls.Xaml.TemplateBindingExtension();
                global::Microsoft.Maui.Controls.Setter setter0 = new global::Microsoft.Maui.Controls.Setter();
                global::Microsoft.Maui.Controls.DataTrigger datatrigger0 = new global::Microsoft.Maui.Controls.DataTrigger(typeof(global::Microsoft.Maui.Controls.Grid));
                global::Microsoft.Maui.Controls.Xaml.TemplateBindingExtension brace4 = new global::Microsoft.Maui.Controls.Xaml.TemplateBindingExtension();
                global::Microsoft.Maui.Controls.Setter setter1 = new global::Microsoft.Maui.Controls.Setter();
                global::Microsoft.Maui.Controls.DataTrigger datatrigger1 = new global::Microsoft.Maui.Controls.DataTrigger(typeof(global::Microsoft.Maui.Controls.Grid));
                global::Microsoft.Maui.Controls.Xaml.TemplateBindingExtension brace3 = new global::Microsoft.Maui.Controls.Xaml.TemplateBindingExtension();
                global::Microsoft.Maui.Controls.Xaml.TemplateBindingExtension brace5 = new global::Microsoft.Maui.Controls.Xaml.TemplateBindingExtension();
                global::Telerik.Maui.Controls.RadButton Back = new global::Telerik.Maui.Controls.RadButton();
                global::Microsoft.Maui.Controls.Xaml.StaticResourceExtension brace1 = new global::Microsoft.Maui.Controls.Xaml.StaticResourceExtension();
                global::Microsoft.Maui.Controls.Xaml.TemplateBindingExtension brace0 = new global::Microsoft.Maui.Controls.Xaml.TemplateBindingExtension();
                global::Microsoft.Maui.Controls.Label HeaderTitle = new global::Microsoft.Maui.Controls.Label();
                global::Microsoft.Maui.Controls.Xaml.TemplateBindingExtension brace6 = new global::Microsoft.Maui.Controls.Xaml.TemplateBindingExtension();
                global::Microsoft.Maui.Controls.Xaml.TemplateBindingExtension brace8 = new global::Microsoft.Maui.Controls.Xaml.TemplateBindingExtension();
                global::Microsoft.Maui.Controls.Xaml.TemplateBindingExtension brace7 = new global::Microsoft.Maui.Controls.Xaml.TemplateBindingExtension();
                global::Telerik.Maui.Controls.RadButton Close = new global::Telerik.Maui.Controls.RadButton();
                global::Microsoft.Maui.Controls.ContentPresenter contentPresenter = new global::Microsoft.Maui.Controls.ContentPresenter();
                global::Microsoft.Maui.Controls.Grid grid = new global::Microsoft.Maui.Controls.Grid();
                global::SELROZO.Parent.Core.ScaledContentView contentView = new global::SELROZO.Parent.Core.ScaledContentView();
                global::Microsoft.Maui.Controls.Internals.NameScope nameScope = new global::Microsoft.Maui.Controls.Internals.NameScope();
                // Gives the template root its own name scope. The style lookup below searches this
                // scope first, before the outer scopes.
                global::Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(contentView, nameScope);
                // The star weights add up to 100, so the columns split the width 22/56/22. For
                // example, a 300-unit-wide grid gives columns of 66, 168 and 66.
                grid.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnDefinitionsProperty, new global::Microsoft.Maui.Controls.ColumnDefinitionCollection(new global::Microsoft.Maui.Controls.ColumnDefinition(new global::Microsoft.Maui.GridLength(22d, global::Microsoft.Maui.GridUnitType.Star)), new global::Microsoft.Maui.Controls.ColumnDefinition(new global::Microsoft.Maui.GridLength(56d, global::Microsoft.Maui.GridUnitType.Star)), new global::Microsoft.Maui.Controls.ColumnDefinition(new global::Microsoft.Maui.GridLength(22d, global::Microsoft.Maui.GridUnitType.Star))));
                // Row 0 holds the header and sizes to its tallest button or label; row 1 takes all
                // remaining height for the content.
                grid.SetValue(global::Microsoft.Maui.Controls.Grid.RowDefinitionsProperty, new global::Microsoft.Maui.Controls.RowDefinitionCollection(new global::Microsoft.Maui.Controls.RowDefinition(global::Microsoft.Maui.GridLength.Auto), new global::Microsoft.Maui.Controls.RowDefinition(global::Microsoft.Maui.GridLength.Star)));
                // The spacing stays in place when the header row collapses to zero, so the content
                // then starts 10 units below the top rather than at 0.
                grid.SetValue(global::Microsoft.Maui.Controls.Grid.RowSpacingProperty, 10d);
                brace7.Path = "BindingContext.HideHeader";
                // A TemplateBinding needs no service provider to produce its binding, so passing
                // null is enough here.
                global::Microsoft.Maui.Controls.BindingBase tmp0 = ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.BindingBase>)brace7).ProvideValue(null);
                datatrigger0.Binding = tmp0;
                // The trigger fires when the bound HideHeader value matches True. Its setter then
                // replaces the grid's whole row collection rather than editing one row.
                datatrigger0.Value = "True";
                setter0.Property = global::Microsoft.Maui.Controls.Grid.RowDefinitionsProperty;
                // A header row of height 0 hides the buttons and title without removing them, and
                // the content row still fills the rest.
                setter0.Value = new global::Microsoft.Maui.Controls.RowDefinitionCollection(new global::Microsoft.Maui.Controls.RowDefinition(new global::Microsoft.Maui.GridLength(0d)), new global::Microsoft.Maui.Controls.RowDefinition(global::Microsoft.Maui.GridLength.Star));
                datatrigger0.Setters.Add(setter0);
                ((global::System.Collections.Generic.ICollection<global::Microsoft.Maui.Controls.TriggerBase>)grid.GetValue(global::Microsoft.Maui.Controls.VisualElement.TriggersProperty)).Add(datatrigger0);
                brace5.Path = "BindingContext.HideHeader";
                global::Microsoft.Maui.Controls.BindingBase tmp1 = ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.BindingBase>)brace5).ProvideValue(null);
                datatrigger1.Binding = tmp1;
                datatrigger1.Value = "False";
                setter1.Property = global::Microsoft.Maui.Controls.Grid.RowDefinitionsProperty;
                setter1.Value = new global::Microsoft.Maui.Controls.RowDefinitionCollection(new global::Microsoft.Maui.Controls.RowDefinition(global::Microsoft.Maui.GridLength.Auto), new global::Microsoft.Maui.Controls.RowDefinition(global::Microsoft.Maui.GridLength.Star));
                datatrigger1.Setters.Add(setter1);
                ((global::System.Collections.Generic.ICollection<global::Microsoft.Maui.Controls.TriggerBase>)grid.GetValue(global::Microsoft.Maui.Controls.VisualElement.TriggersProperty)).Add(datatrigger1);
                // Back sets no Grid.Row or Grid.Column, so it sits in row 0, column 0. The 5-unit
                // left margin keeps it off the left edge.
                Back.SetValue(global::Microsoft.Maui.Controls.View.MarginProperty, new global::Microsoft.Maui.Thickness(5d, 0d, 0d, 0d));
                Back.SetValue(global::Telerik.Maui.Controls.RadButton.HorizontalContentAlignmentProperty, global::Microsoft.Maui.TextAlignment.Start);
                Back.SetValue(global::Telerik.Maui.Controls.RadButton.VerticalContentAlignmentProperty, global::Microsoft.Maui.TextAlignment.Center);
                Back.SetValue(global::Microsoft.Maui.Controls.Element.AutomationIdProperty, "NavigateBack");
                Back.SetValue(global::Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, global::Microsoft.Maui.Graphics.Colors.Transparent);
                brace3.Path = "BindingContext.BackCommand";
                global::Microsoft.Maui.Controls.BindingBase tmp2 = ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.BindingBase>)brace3).ProvideValue(null);
                // Tapping Back runs whatever command the view model exposes as BackCommand. If
                // that property is missing or null, the button runs nothing.
                Back.SetBinding(global::Microsoft.Maui.Controls.Button.CommandProperty, tmp2);
                Back.SetValue(global::Microsoft.Maui.Controls.Button.FontFamilyProperty, "FontAwesomeRegular");
                brace2.Path = "BindingContext.BackVisible";
                global::Microsoft.Maui.Controls.BindingBase tmp3 = ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.BindingBase>)brace2).ProvideValue(null);
                // Visibility follows BackVisible, so the view model can hide the button while the
                // column keeps its 22 percent share.
                Back.SetBinding(global::Microsoft.Maui.Controls.VisualElement.IsVisibleProperty, tmp3);
                Back.SetValue(global::Microsoft.Maui.Controls.Button.TextProperty, "\uf060"); // Gets or sets the text on the button
                Back.SetValue(global::Microsoft.Maui.Controls.Button.TextColorProperty, global::Microsoft.Maui.Graphics.Colors.Black);
                ((global::Microsoft.Maui.Controls.Layout)grid).Children.Add(Back);
                // The title goes in the wide middle column, row 0.
                HeaderTitle.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 1);
                HeaderTitle.SetValue(global::Microsoft.Maui.Controls.Element.AutomationIdProperty, "HeaderTitleLabel");
                HeaderTitle.SetValue(global::Microsoft.Maui.Controls.Label.FontSizeProperty, 20d);
                HeaderTitle.SetValue(global::Microsoft.Maui.Controls.Label.HorizontalTextAlignmentProperty, global::Microsoft.Maui.TextAlignment.Center);
                // The style is looked up by this key through the service provider built below, not
                // through a binding, so it is resolved once when the template is built.
                brace1.Key = "TitleLabelStyle";
                // The lookup walks targets from index 0 outward, starting at HeaderTitle, then
                // grid, contentView and the parentValues ancestors. For example, with 2
                // parentValues the array has length 5 and they are copied to indices 3 and 4.
                object[] targets = new object[parentValues.Length + 3];
                global::System.Array.Copy(parentValues, 0, targets, 3, parentValues.Length);
                targets[0] = HeaderTitle;
                targets[1] = grid;
                targets[2] = contentView;
                // The name scope list pairs with the target chain: the template's own scope is
                // repeated for the first four entries, followed by _scope22 and _scope0. root is
                // handed over as the root object for resources defined on ControlTemplates itself.
                var pvt0 = new global::Microsoft.Maui.Controls.Xaml.Internals.SimpleValueTargetProvider(targets, global::Microsoft.Maui.Controls.VisualElement.StyleProperty, new global::Microsoft.Maui.Controls.Internals.INameScope[] { nameScope, nameScope, nameScope, nameScope, _scope22, _scope0 }, root);
                var ps = new global::Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider();
                ps.Add(typeof(global::Microsoft.Maui.Controls.Xaml.IProvideValueTarget), pvt0);
                ps.Add(typeof(global::Microsoft.Maui.Controls.Xaml.IReferenceProvider), pvt0);
                ps.Add(typeof(global::Microsoft.Maui.Controls.Xaml.IRootObjectProvider), pvt0);
                // Supplies the source position that the lookup can report if it fails.
                ps.Add(typeof(global::Microsoft.Maui.Controls.Xaml.IXmlLineInfoProvider), new global::Microsoft.Maui.Controls.Xaml.Internals.XmlLineInfoProvider(new global::Microsoft.Maui.Controls.Xaml.XmlLineInfo(438, 21)));
                // If no resource with the key is found along the chain, this call throws, and the
                // template fails to build.
                var svp0 = brace1.ProvideValue(ps);
                // FontSize and alignment were set directly above, and directly set values take
                // precedence over the style's setters for the same properties.
                HeaderTitle.SetValue(global::Microsoft.Maui.Controls.VisualElement.StyleProperty, svp0);
                brace0.Path = "BindingContext.Title";
                global::Microsoft.Maui.Controls.BindingBase tmp4 = ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.BindingBase>)brace0).ProvideValue(null);
                // The title text follows the view model's Title property and updates when that
                // property raises change notifications.
                HeaderTitle.SetBinding(global::Microsoft.Maui.Controls.Label.TextProperty, tmp4);
                ((global::Microsoft.Maui.Controls.Layout)grid).Children.Add(HeaderTitle);
                // Close goes in the right-hand column. The -5 left margin lets it reach slightly
                // into the title column, and the 20-unit right padding keeps its glyph off the
                // right edge.
                Close.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 2);
                Close.SetValue(global::Microsoft.Maui.Controls.View.MarginProperty, new global::Microsoft.Maui.Thickness(-5d, 0d, 0d, 0d));
                Close.SetValue(global::Microsoft.Maui.Controls.Button.PaddingProperty, new global::Microsoft.Maui.Thickness(0d, 0d, 20d, 0d));
                Close.SetValue(global::Telerik.Maui.Controls.RadButton.HorizontalContentAlignmentProperty, global::Microsoft.Maui.TextAlignment.End);
                Close.SetValue(global::Telerik.Maui.Controls.RadButton.VerticalContentAlignmentProperty, global::Microsoft.Maui.TextAlignment.Center);
                Close.SetValue(global::Microsoft.Maui.Controls.Element.AutomationIdProperty, "CloseButton");
                Close.SetValue(global::Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, global::Microsoft.Maui.Graphics.Colors.Transparent);
                brace4.Path = "BindingContext.CloseCommand";
                global::Microsoft.Maui.Controls.BindingBase tmp5 = ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.BindingBase>)brace4).ProvideValue(null);
                // Tapping Close runs the view model's CloseCommand.
                Close.SetBinding(global::Microsoft.Maui.Controls.Button.CommandProperty, tmp5);
                Close.SetValue(global::Microsoft.Maui.Controls.Button.FontFamilyProperty, "FontAwesomeRegular");
                Close.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.End);
                brace6.Path = "BindingContext.CloseVisible";
                global::Microsoft.Maui.Controls.BindingBase tmp6 = ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.BindingBase>)brace6).ProvideValue(null);
                // Close can be hidden on its own through CloseVisible, separately from Back and
                // from HideHeader.
                Close.SetBinding(global::Microsoft.Maui.Controls.VisualElement.IsVisibleProperty, tmp6);
                brace8.Path = "BindingContext.CloseIcon";
                global::Microsoft.Maui.Controls.BindingBase tmp7 = ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.BindingBase>)brace8).ProvideValue(null);
                // Unlike Back, whose glyph is fixed, the Close text is bound to CloseIcon, so the
                // view model picks which glyph from the FontAwesomeRegular font is shown.
                Close.SetBinding(global::Microsoft.Maui.Controls.Button.TextProperty, tmp7);
                Close.SetValue(global::Microsoft.Maui.Controls.Button.TextColorProperty, global::Microsoft.Maui.Graphics.Colors.Black);
                ((global::Microsoft.Maui.Controls.Layout)grid).Children.Add(Close);
                // The presenter shows the templated control's own content in the lower row, across
                // all three columns, so the content is never squeezed by the header's column
                // split.
                contentPresenter.SetValue(global::Microsoft.Maui.Controls.Grid.RowProperty, 1);
                contentPresenter.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnSpanProperty, 3);
                ((global::Microsoft.Maui.Controls.Layout)grid).Children.Add(contentPresenter);
                // The grid is the template root's only content; the returned ScaledContentView is
                // the element the framework inserts into the templated control.
                contentView.SetValue(global::Microsoft.Maui.Controls.ContentView.ContentProperty, grid);
                return contentView;
            }
        }
        private sealed partial class HomeTitleControlTemplateLoader
        {
            /// <summary>
            /// Array of ancestor objects of the kind LoadDataTemplate copies behind its own
            /// targets, so resource lookups can continue past the template into the enclosing tree.
            /// </summary>
            internal object[] parentValues;
            /// <summary>
            /// The ControlTemplates dictionary of the kind passed as the root object to
            /// value-target providers, letting lookups reach resources it defines.
            /// </summary>
            internal ControlTemplates root;
            /// <summary>
            /// Name scopes of the kind listed after a template's own scope in a value-target
            /// provider; LoadDataTemplate uses _scope22 and _scope0 in that order.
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
        }
    }
}
