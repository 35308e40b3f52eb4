/*
 * Builds the visual tree for a sheet-style control template each time LoadDataTemplate is called.
 * The tree is a ScaledContentView around a RadBusyIndicator, whose content is a two-row Grid: a
 * small centered bar on top and a ContentPresenter below. The indicator's IsBusy is bound to the
 * nearest BottomSheetCore ancestor, so that sheet's busy state drives the overlay. Before
 * LoadDataTemplate runs, the caller must assign parentValues, root and the scopes it reads,
 * because the PrimaryGrayColor lookup climbs through them. SheetSelectorTemplateLoader declares
 * the same state but no loading method.
 */
#pragma warning disable

namespace SELROZO.Parent.Resources.Templates
{
    public partial class ControlTemplates : global::Microsoft.Maui.Controls.ResourceDictionary
    {
        /// <summary>
        /// SheetLoaderTemplateLoader carries what LoadDataTemplate needs from where the template sits: the parent value
        /// chain, the root dictionary and the scope fields. Of the scopes, only _scope0 and _scope2
        /// are read here.
        /// </summary>
        private sealed class SheetLoaderTemplateLoader
        {
            /// <summary>
            /// Ancestors of the template site, innermost first. LoadDataTemplate copies them after
            /// its own five elements so the resource lookup can climb past the template. Length is
            /// read with no null check, so the array must be set; an empty array gives a five-entry
            /// chain.
            /// </summary>
            internal object[] parentValues;
            /// <summary>
            /// Handed to the value-target provider as the root object for the PrimaryGrayColor
            /// lookup.
            /// </summary>
            internal ControlTemplates root;
            /// <summary>
            /// In the scope array given to that lookup, _scope2 and then _scope0 follow the six
            /// entries for the template's own scope.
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

            /// <summary>
            /// Leaves every field at its default. parentValues, root, _scope0 and _scope2 must be
            /// assigned before LoadDataTemplate, or the lookup setup fails or gets null scopes.
            /// </summary>
            public SheetLoaderTemplateLoader()
            {
            }

            /// <summary>
            /// Creates all elements first, then sets their properties and bindings, then nests them
            /// from the inside out and returns the outermost one. Every call makes new instances,
            /// so each control using the template gets its own tree and its own bindings.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var typeArguments0 = typeof(global::SELROZO.Parent.Core.BottomSheetCore);
                var markupExtension0 = new global::Microsoft.Maui.Controls.Xaml.RelativeSourceExtension();
                var extension0 = new global::Microsoft.Maui.Controls.Xaml.BindingExtension();
                var boxView0 = new global::Microsoft.Maui.Controls.BoxView();
                var horizontalStackLayout0 = new global::Microsoft.Maui.Controls.HorizontalStackLayout();
                var contentPresenter0 = new global::Microsoft.Maui.Controls.ContentPresenter();
                var grid0 = new global::Microsoft.Maui.Controls.Grid();
                var busyIndicator = new global::Telerik.Maui.Controls.RadBusyIndicator();
                var scaledContentView0 = new global::SELROZO.Parent.Core.ScaledContentView();
                // One NameScope is attached to the ScaledContentView root. The inner elements get
                // it as a transient scope, so names inside the template register in the template's
                // scope rather than an outer one.
                var nameScope0 = new global::Microsoft.Maui.Controls.Internals.NameScope();
                global::Microsoft.Maui.Controls.Internals.NameScope.SetNameScope((global::Microsoft.Maui.Controls.BindableObject)scaledContentView0, (global::Microsoft.Maui.Controls.Internals.INameScope)nameScope0);
                ((global::Microsoft.Maui.Controls.Element)busyIndicator).transientNamescope = (global::Microsoft.Maui.Controls.Internals.INameScope)nameScope0;
                ((global::Microsoft.Maui.Controls.Element)grid0).transientNamescope = (global::Microsoft.Maui.Controls.Internals.INameScope)nameScope0;
                ((global::Microsoft.Maui.Controls.Element)horizontalStackLayout0).transientNamescope = (global::Microsoft.Maui.Controls.Internals.INameScope)nameScope0;
                ((global::Microsoft.Maui.Controls.Element)boxView0).transientNamescope = (global::Microsoft.Maui.Controls.Internals.INameScope)nameScope0;
                ((global::Microsoft.Maui.Controls.Element)contentPresenter0).transientNamescope = (global::Microsoft.Maui.Controls.Internals.INameScope)nameScope0;
                // Fixed look for the busy overlay: the chosen animation type, black animation
                // content at 50 by 50, and the content beneath shown at half opacity.
                busyIndicator.SetValue(global::Telerik.Maui.Controls.RadBusyIndicator.AnimationTypeProperty, global::Telerik.Maui.Controls.AnimationType.Animation4);
                busyIndicator.SetValue(global::Telerik.Maui.Controls.RadBusyIndicator.AnimationContentColorProperty, global::Microsoft.Maui.Graphics.Colors.Black);
                busyIndicator.SetValue(global::Telerik.Maui.Controls.RadBusyIndicator.AnimationContentHeightRequestProperty, 50d);
                busyIndicator.SetValue(global::Telerik.Maui.Controls.RadBusyIndicator.AnimationContentWidthRequestProperty, 50d);
                busyIndicator.SetValue(global::Telerik.Maui.Controls.RadBusyIndicator.ContentUnderOpacityProperty, 0.5);

                // Find the first BottomSheetCore among the indicator's ancestors, one level deep
                // by type, so a sheet nested inside another binds to the closest one.
                markupExtension0.AncestorType = typeArguments0;
                markupExtension0.AncestorLevel = 1;
                // No service provider is passed because the ancestor type is already set on the
                // extension.
                var bindingSource0 = ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.RelativeBindingSource>)markupExtension0).ProvideValue(null);
                extension0.Source = bindingSource0;
                extension0.Path = "IsBusy";
                // BindingExtension.ProvideValue gets an IXamlTypeResolver. Its prefix map must be
                // filled before the binding is produced below.
                var serviceProvider0 = new global::Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider();
                var typeArguments1 = typeof(global::Microsoft.Maui.Controls.Xaml.IXamlTypeResolver);
                var xmlNamespaceResolver0 = new global::Microsoft.Maui.Controls.Xaml.Internals.XmlNamespaceResolver();
                // These four prefixes (default, x, common, controls) are the ones type names in
                // the markup can use.
                xmlNamespaceResolver0.Add("", "http://schemas.microsoft.com/dotnet/2021/maui");
                xmlNamespaceResolver0.Add("x", "http://schemas.microsoft.com/winfx/2009/xaml");
                // The "common" prefix maps to SELROZO.Parent.Core, and the resolver searches this
                // class's assembly for it.
                xmlNamespaceResolver0.Add("common", "clr-namespace:SELROZO.Parent.Core");
                xmlNamespaceResolver0.Add("controls", "http://schemas.telerik.com/2022/xaml/maui");
                // The resolver searches the assembly that holds this loader for types under mapped
                // CLR namespaces.
                serviceProvider0.Add(typeArguments1, new global::Microsoft.Maui.Controls.Xaml.Internals.XamlTypeResolver(xmlNamespaceResolver0, typeof(global::SELROZO.Parent.Resources.Templates.ControlTemplates.SheetLoaderTemplateLoader).Assembly));
                // Produces the binding with the relative source and the IsBusy path set above.
                // Applying it to IsBusyProperty makes the overlay follow the ancestor's IsBusy
                // value.
                var reactiveBindingBase0 = ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.BindingBase>)extension0).ProvideValue(serviceProvider0);
                busyIndicator.SetBinding(global::Telerik.Maui.Controls.RadBusyIndicator.IsBusyProperty, reactiveBindingBase0);
                // Row 0 is Auto, sized to the bar; row 1 is Star and takes the rest. Example: a
                // 400-high grid loses 10 to top padding. Row 0 takes 3 for the bar and the spacing
                // takes 5, so the presenter gets 400 − 10 − 3 − 5 = 382.
                grid0.SetValue(global::Microsoft.Maui.Controls.Grid.RowDefinitionsProperty, new global::Microsoft.Maui.Controls.RowDefinitionCollection {
                    new global::Microsoft.Maui.Controls.RowDefinition(global::Microsoft.Maui.GridLength.Auto),
                    new global::Microsoft.Maui.Controls.RowDefinition(global::Microsoft.Maui.GridLength.Star)
                });
                grid0.SetValue(global::Microsoft.Maui.Controls.Layout.PaddingProperty, new Microsoft.Maui.Thickness(0d, 10d, 0d, 0d));
                grid0.SetValue(global::Microsoft.Maui.Controls.Grid.RowSpacingProperty, 5d);
                // Centers the stack layout holding the bar within row 0, its default row, both
                // ways.
                horizontalStackLayout0.SetValue(global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
                horizontalStackLayout0.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
                // The bar color is resolved once, here at load time, from the PrimaryGrayColor
                // resource. Later changes to that key are not followed.
                var markupExtension2 = new global::Microsoft.Maui.Controls.Xaml.StaticResourceExtension();
                markupExtension2.Key = "PrimaryGrayColor";
                var serviceProvider2 = new global::Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider();
                var typeArguments2 = typeof(global::Microsoft.Maui.Controls.Xaml.IProvideValueTarget);
                // Builds the lookup's parent chain: the BoxView first, its ancestors out to the
                // ScaledContentView, then the outer parentValues. Example: with 3 outer values the
                // array has 8 entries; indexes 0 to 4 are local and 5 to 7 are copied from
                // parentValues.
                var parentValues = this.parentValues;
                var objArray0 = new object[parentValues.Length + 5];
                // The copy starts at index 5 so the five local elements stay in front and are
                // searched first.
                global::System.Array.Copy(parentValues, 0, objArray0, 5, parentValues.Length);
                objArray0[0] = boxView0;
                objArray0[1] = horizontalStackLayout0;
                objArray0[2] = grid0;
                objArray0[3] = busyIndicator;
                objArray0[4] = scaledContentView0;
                // The provider targets BoxView.ColorProperty. It pairs the chain with the scope
                // array: six copies of the template scope, then _scope2 and _scope0.
                var simpleValueTargetProvider0 = new global::Microsoft.Maui.Controls.Xaml.Internals.SimpleValueTargetProvider(objArray0, global::Microsoft.Maui.Controls.BoxView.ColorProperty, new global::Microsoft.Maui.Controls.Internals.NameScope[] { nameScope0, nameScope0, nameScope0, nameScope0, nameScope0, nameScope0, this._scope2, this._scope0 }, this.root);
                // The same provider object answers for the value-target, reference and root-object
                // services.
                serviceProvider2.Add(typeArguments2, simpleValueTargetProvider0);
                serviceProvider2.Add(typeof(global::Microsoft.Maui.Controls.Xaml.IReferenceProvider), simpleValueTargetProvider0);
                serviceProvider2.Add(typeof(global::Microsoft.Maui.Controls.Xaml.IRootObjectProvider), simpleValueTargetProvider0);
                // The fixed position is what the lookup reports in its errors.
                serviceProvider2.Add(typeof(global::Microsoft.Maui.Controls.Xaml.IXmlLineInfoProvider), new global::Microsoft.Maui.Controls.Xaml.Internals.XmlLineInfoProvider(new global::Microsoft.Maui.Controls.Xaml.XmlLineInfo(25, 38)));
                // The returned value is used directly as the bar color.
                var obj0 = markupExtension2.ProvideValue(serviceProvider2);
                boxView0.SetValue(global::Microsoft.Maui.Controls.BoxView.ColorProperty, obj0 is null || !typeof(global::Microsoft.Maui.Controls.BindingBase).IsAssignableFrom(obj0.GetType()) ? obj0 : obj0);
                // Bar size is 3 high by 50 wide. Its height is what the Auto row measures.
                boxView0.SetValue(global::Microsoft.Maui.Controls.VisualElement.HeightRequestProperty, 3d);
                boxView0.SetValue(global::Microsoft.Maui.Controls.VisualElement.WidthRequestProperty, 50d);
                ((global::Microsoft.Maui.Controls.Layout)horizontalStackLayout0).Children.Add((global::Microsoft.Maui.IView)boxView0);
                ((global::Microsoft.Maui.Controls.Layout)grid0).Children.Add((global::Microsoft.Maui.IView)horizontalStackLayout0);
                // The ContentPresenter goes in the Star row. The templated control's own content
                // appears there, below the bar.
                contentPresenter0.SetValue(global::Microsoft.Maui.Controls.Grid.RowProperty, 1);
                ((global::Microsoft.Maui.Controls.Layout)grid0).Children.Add((global::Microsoft.Maui.IView)contentPresenter0);
                // The grid becomes the busy indicator's content, so the overlay covers both the
                // bar and the presented content.
                busyIndicator.SetValue(global::Telerik.Maui.Controls.RadBusyIndicator.ContentProperty, grid0);
                // The indicator becomes the ScaledContentView's content. That view is the root the
                // caller gets back, and it holds the template's name scope.
                scaledContentView0.SetValue(global::Microsoft.Maui.Controls.ContentView.ContentProperty, busyIndicator);
                return scaledContentView0;
            }
        }

        private sealed partial class SheetSelectorTemplateLoader
        {
            /// <summary>
            /// SheetSelectorTemplateLoader has the same parent chain, root and scope fields as SheetLoaderTemplateLoader.
            /// </summary>
            internal object[] parentValues;
            /// <summary>
            /// Both classes declare the same field set. This root and these scopes have to be
            /// filled in the same way before loading.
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
            /// Like the other loader, it leaves every field at its default until the fields are
            /// assigned.
            /// </summary>
            public SheetSelectorTemplateLoader()
            {
            }
        }
    }
}
