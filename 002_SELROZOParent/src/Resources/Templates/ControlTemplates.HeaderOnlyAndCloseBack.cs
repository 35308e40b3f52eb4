/*
 * Builds, in code, the visual trees for control templates that wrap a templated control's content
 * in a ScaledContentView holding a transparent Grid. HeaderOnlyTemplateLoader.LoadDataTemplate
 * places a centered title label above a ContentPresenter. CloseBackTemplateLoader.LoadDataTemplate
 * places a back button and a close button side by side above one. Each call builds a fresh tree
 * with its own NameScope, so every control using the template gets separate instances. Text,
 * commands and visibility are bound through RelativeBindingSource.TemplatedParent to the
 * BindingContext of the control the template is applied to.
 */
namespace SELROZO.Parent.Resources.Templates
{
    using global::Microsoft.Maui.Controls.Xaml;
    
    public partial class ControlTemplates : global::Microsoft.Maui.Controls.ResourceDictionary
    {
        private sealed partial class HeaderOnlyTemplateLoader
        {
            /// <summary>
            /// Creates the elements first, then sets their properties and adds them to the Grid in
            /// the order they stack (label, then presenter). It wraps the Grid in a
            /// ScaledContentView and returns it as object. The returned tree is new on every call,
            /// so one page's label text or presenter content never leaks into another's.
            /// </summary>
            internal object LoadDataTemplate()
            {
                global::Microsoft.Maui.Controls.Label __Label_1 = new global::Microsoft.Maui.Controls.Label();
                global::Microsoft.Maui.Controls.ContentPresenter __ContentPresenter_1 = new global::Microsoft.Maui.Controls.ContentPresenter();
                global::Microsoft.Maui.Controls.Grid __Grid_1 = new global::Microsoft.Maui.Controls.Grid();
                global::SELROZO.Parent.Core.ScaledContentView __ScaledContentView_2 = new global::SELROZO.Parent.Core.ScaledContentView();
                // Attaching a new NameScope to the root view lets names inside this template
                // instance resolve apart from the page that hosts it.
                global::Microsoft.Maui.Controls.Internals.NameScope ns = new global::Microsoft.Maui.Controls.Internals.NameScope();
                global::Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(__ScaledContentView_2, ns);
                // Auto then Star means the header row takes only the label's height and the
                // content row fills the rest. For example, a 42-unit header (30 of text plus the
                // 12 top margin) in an 800-unit view leaves 758 for the content.
                __Grid_1.SetValue(global::Microsoft.Maui.Controls.Grid.RowDefinitionsProperty, new global::Microsoft.Maui.Controls.RowDefinitionCollection()
                {
                    new global::Microsoft.Maui.Controls.RowDefinition()
                    {
                        Height = global::Microsoft.Maui.GridLength.Auto
                    },
                    new global::Microsoft.Maui.Controls.RowDefinition()
                    {
                        Height = global::Microsoft.Maui.GridLength.Star
                    }
                });
                // A transparent Grid lets whatever is behind the templated control show through
                // the areas the label and content leave empty.
                __Grid_1.SetValue(global::Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, global::Microsoft.Maui.Graphics.Colors.Transparent);
                // Only the top gets a 12-unit margin, pushing the title down from the upper edge
                // while leaving its sides and bottom flush.
                __Label_1.SetValue(global::Microsoft.Maui.Controls.View.MarginProperty, new global::Microsoft.Maui.Thickness(0.0, 12.0, 0.0, 0.0));
                // The fixed id lets UI automation locate the title label in every page that uses
                // this template.
                __Label_1.SetValue(global::Microsoft.Maui.Controls.Element.AutomationIdProperty, "HeaderTitleLabel");
                __Label_1.SetValue(global::Microsoft.Maui.Controls.Label.HorizontalTextAlignmentProperty, global::Microsoft.Maui.TextAlignment.Center);
                object __styleValue;
                // Looks up the style in this template dictionary (root) first and consults the
                // application-wide resources only if that misses. A key found in root therefore
                // wins over one with the same name at the application level.
                if (!this.root.TryGetValue("TitleLabelStyle", out __styleValue) && global::Microsoft.Maui.Controls.Application.Current != null)
                {
                    global::Microsoft.Maui.Controls.Application.Current.Resources.TryGetValue("TitleLabelStyle", out __styleValue);
                }
                // If both lookups miss, or there is no current Application, TryGetValue has left
                // __styleValue null, so the label's Style is set to null and only the properties
                // set here apply.
                __Label_1.SetValue(global::Microsoft.Maui.Controls.VisualElement.StyleProperty, __styleValue);
                // The binding source is the templated control itself, so the path reads Title from
                // that control's BindingContext rather than from the template's own context. The
                // label then follows whatever view model the page is bound to.
                __Label_1.SetBinding(global::Microsoft.Maui.Controls.Label.TextProperty, new global::Microsoft.Maui.Controls.Binding("BindingContext.Title", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
                __Label_1.SetValue(global::Microsoft.Maui.Controls.Label.VerticalTextAlignmentProperty, global::Microsoft.Maui.TextAlignment.Center);
                // No Grid.Row is set on the label, so it lands in row 0, the Auto header row.
                __Grid_1.Children.Add(__Label_1);
                // Row 1 is the Star row, so the templated control's own content fills the space
                // below the title.
                __ContentPresenter_1.SetValue(global::Microsoft.Maui.Controls.Grid.RowProperty, 1);
                __Grid_1.Children.Add(__ContentPresenter_1);
                // The Grid becomes the single child of the ScaledContentView, which is the object
                // returned as the template's root.
                __ScaledContentView_2.SetValue(global::Microsoft.Maui.Controls.ContentView.ContentProperty, __Grid_1);
                return __ScaledContentView_2;
            }
        }

        /// <summary>
        /// Builds a template with a navigation row on top, with a back button on the left and a
        /// close button on the right, and the templated content below.
        /// </summary>
        private sealed class CloseBackTemplateLoader
        {
            internal object[] parentValues;

            /// <summary>
            /// Typed as the enclosing ControlTemplates dictionary. The header-only loader reads its
            /// style lookup from a root of the same kind, while this loader's LoadDataTemplate does
            /// not read it.
            /// </summary>
            internal ControlTemplates root;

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

            /// <summary>
            /// The constructor does nothing, so each loader field keeps its default until code
            /// outside the constructor sets it.
            /// </summary>
            public CloseBackTemplateLoader()
            {
            }

            /// <summary>
            /// Same shape as the header-only loader but with a two-column, two-row Grid. The
            /// buttons share row 0 and the ContentPresenter spans row 1 across both columns. No
            /// style is looked up, so every visual property is set directly.
            /// </summary>
            internal object LoadDataTemplate()
            {
                global::Telerik.Maui.Controls.RadButton __RadButton_1 = new global::Telerik.Maui.Controls.RadButton();
                global::Telerik.Maui.Controls.RadButton __RadButton_2 = new global::Telerik.Maui.Controls.RadButton();
                global::Microsoft.Maui.Controls.ContentPresenter __ContentPresenter_1 = new global::Microsoft.Maui.Controls.ContentPresenter();
                global::Microsoft.Maui.Controls.Grid __Grid_1 = new global::Microsoft.Maui.Controls.Grid();
                global::SELROZO.Parent.Core.ScaledContentView __ScaledContentView_2 = new global::SELROZO.Parent.Core.ScaledContentView();
                global::Microsoft.Maui.Controls.Internals.NameScope ns = new global::Microsoft.Maui.Controls.Internals.NameScope();
                global::Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(__ScaledContentView_2, ns);
                // Two Star columns split the width evenly. In a 400-unit view each column gets
                // 200, so the buttons stay apart whatever their text width.
                __Grid_1.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnDefinitionsProperty, new global::Microsoft.Maui.Controls.ColumnDefinitionCollection()
                {
                    new global::Microsoft.Maui.Controls.ColumnDefinition()
                    {
                        Width = global::Microsoft.Maui.GridLength.Star
                    },
                    new global::Microsoft.Maui.Controls.ColumnDefinition()
                    {
                        Width = global::Microsoft.Maui.GridLength.Star
                    }
                });
                __Grid_1.SetValue(global::Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, global::Microsoft.Maui.Graphics.Colors.Transparent);
                // The Auto row sizes to the taller of the two buttons; the Star row gives the
                // remaining height to the content.
                __Grid_1.SetValue(global::Microsoft.Maui.Controls.Grid.RowDefinitionsProperty, new global::Microsoft.Maui.Controls.RowDefinitionCollection()
                {
                    new global::Microsoft.Maui.Controls.RowDefinition()
                    {
                        Height = global::Microsoft.Maui.GridLength.Auto
                    },
                    new global::Microsoft.Maui.Controls.RowDefinition()
                    {
                        Height = global::Microsoft.Maui.GridLength.Star
                    }
                });
                // Adds 10 units between the button row and the content row. In an 800-unit view
                // with a 40-unit button row, the content gets 800 - 40 - 10 = 750.
                __Grid_1.SetValue(global::Microsoft.Maui.Controls.Grid.RowSpacingProperty, 10.0);
                // The 20-unit left margin insets the back button from the left edge; the close
                // button mirrors it on the right below.
                __RadButton_1.SetValue(global::Microsoft.Maui.Controls.View.MarginProperty, new global::Microsoft.Maui.Thickness(20.0, 0.0, 0.0, 0.0));
                // Start places the back button's content at the left of the button, matching its
                // position in the left column.
                __RadButton_1.SetValue(global::Telerik.Maui.Controls.RadButton.HorizontalContentAlignmentProperty, global::Microsoft.Maui.TextAlignment.Start);
                __RadButton_1.SetValue(global::Telerik.Maui.Controls.RadButton.VerticalContentAlignmentProperty, global::Microsoft.Maui.TextAlignment.Center);
                __RadButton_1.SetValue(global::Microsoft.Maui.Controls.Element.AutomationIdProperty, "NavigateBack");
                __RadButton_1.SetValue(global::Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, global::Microsoft.Maui.Graphics.Colors.Transparent);
                // Tapping runs BackCommand from the templated control's BindingContext. The
                // command's CanExecute therefore also governs whether the button is enabled.
                __RadButton_1.SetBinding(global::Microsoft.Maui.Controls.Button.CommandProperty, new global::Microsoft.Maui.Controls.Binding("BindingContext.BackCommand", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
                __RadButton_1.SetValue(global::Microsoft.Maui.Controls.Button.FontFamilyProperty, "FontAwesomeRegular");
                __RadButton_1.SetValue(global::Microsoft.Maui.Controls.Button.FontSizeProperty, 16.0);
                // When BackVisible is false the button is hidden, but its Star column keeps its
                // width, so the close button does not shift left.
                __RadButton_1.SetBinding(global::Microsoft.Maui.Controls.VisualElement.IsVisibleProperty, new global::Microsoft.Maui.Controls.Binding("BindingContext.BackVisible", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
                // The back button's text is a fixed character drawn with the icon font family set
                // above, unlike the close button, whose text is bound.
                __RadButton_1.SetValue(global::Microsoft.Maui.Controls.Button.TextProperty, "\uF060");
                __RadButton_1.SetValue(global::Microsoft.Maui.Controls.Button.TextColorProperty, global::Microsoft.Maui.Graphics.Colors.Black);
                // No Grid.Column is set, so the back button sits in column 0, row 0.
                __Grid_1.Children.Add(__RadButton_1);
                // Column 1 is the right half of the row; the button stays in row 0 by default.
                __RadButton_2.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 1);
                __RadButton_2.SetValue(global::Microsoft.Maui.Controls.View.MarginProperty, new global::Microsoft.Maui.Thickness(0.0, 0.0, 20.0, 0.0));
                // End pushes the close button's content to the right edge, mirroring the Start
                // alignment of the back button.
                __RadButton_2.SetValue(global::Telerik.Maui.Controls.RadButton.HorizontalContentAlignmentProperty, global::Microsoft.Maui.TextAlignment.End);
                __RadButton_2.SetValue(global::Telerik.Maui.Controls.RadButton.VerticalContentAlignmentProperty, global::Microsoft.Maui.TextAlignment.Center);
                __RadButton_2.SetValue(global::Microsoft.Maui.Controls.Element.AutomationIdProperty, "CloseButton");
                __RadButton_2.SetValue(global::Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, global::Microsoft.Maui.Graphics.Colors.Transparent);
                // Runs CloseCommand from the templated control's BindingContext, the same source
                // the back button uses for BackCommand.
                __RadButton_2.SetBinding(global::Microsoft.Maui.Controls.Button.CommandProperty, new global::Microsoft.Maui.Controls.Binding("BindingContext.CloseCommand", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
                __RadButton_2.SetValue(global::Microsoft.Maui.Controls.Button.FontFamilyProperty, "FontAwesomeRegular");
                // Unlike the back button, this one is laid out at the end of its column, so it
                // hugs the right side instead of stretching across the right half.
                __RadButton_2.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.End);
                // Hiding the close button through CloseVisible leaves its column in place, so the
                // back button and content keep their layout.
                __RadButton_2.SetBinding(global::Microsoft.Maui.Controls.VisualElement.IsVisibleProperty, new global::Microsoft.Maui.Controls.Binding("BindingContext.CloseVisible", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
                // The close button's text comes from CloseIcon on the templated control's
                // BindingContext, so each page can choose which glyph the icon font shows.
                __RadButton_2.SetBinding(global::Microsoft.Maui.Controls.Button.TextProperty, new global::Microsoft.Maui.Controls.Binding("BindingContext.CloseIcon", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
                __RadButton_2.SetValue(global::Microsoft.Maui.Controls.Button.TextColorProperty, global::Microsoft.Maui.Graphics.Colors.Black);
                __Grid_1.Children.Add(__RadButton_2);
                // Row 1 and a span of 2 give the templated content the full width below both
                // buttons rather than only the left column.
                __ContentPresenter_1.SetValue(global::Microsoft.Maui.Controls.Grid.RowProperty, 1);
                __ContentPresenter_1.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnSpanProperty, 2);
                __Grid_1.Children.Add(__ContentPresenter_1);
                // The ScaledContentView wraps the whole Grid and is the template root returned to
                // the caller.
                __ScaledContentView_2.SetValue(global::Microsoft.Maui.Controls.ContentView.ContentProperty, __Grid_1);
                return __ScaledContentView_2;
            }
        }

        private sealed partial class CloseWithHeaderTemplateLoader
        {
            internal object[] parentValues;

            /// <summary>
            /// Typed as the enclosing ControlTemplates dictionary, like the field of the same name
            /// in the close-back loader.
            /// </summary>
            internal ControlTemplates root;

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

            /// <summary>
            /// The constructor assigns nothing, so parentValues, root and every _scope field stay
            /// null until code outside it sets them.
            /// </summary>
            public CloseWithHeaderTemplateLoader()
            {
            }
        }
    }
}
