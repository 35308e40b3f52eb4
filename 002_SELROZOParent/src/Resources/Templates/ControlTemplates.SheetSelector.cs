/*
 * Builds a bottom-sheet control template in code. The root is a ScaledContentView that wraps a
 * busy indicator. Inside it is a three-row grid holding a small handle bar, a header row with a
 * back button and a title, and two ContentPresenter slots. LoadDataTemplate creates every element
 * first, then sets properties and bindings, then attaches children from the inside out, and
 * returns the root. The busy overlay tracks IsBusy on the nearest BottomSheetCore ancestor, and
 * the back button tracks BackCommand on the templated parent's BindingContext.
 */
#pragma warning disable
namespace SELROZO.Parent.Resources.Templates
{
    public partial class ControlTemplates : global::Microsoft.Maui.Controls.ResourceDictionary
    {
        private sealed partial class BackOnlyTemplateLoader
        {
            /// <summary>
            /// The constructor does no setup, so every field below keeps its default value until
            /// something outside this class assigns it.
            /// </summary>
            public BackOnlyTemplateLoader()
            {
            }

            /// <summary>
            /// Holds an object array, a reference to the owning ControlTemplates dictionary, and
            /// forty NameScope slots numbered _scope0 through _scope39. Nothing in this class reads
            /// or writes any of them.
            /// </summary>
            internal object[] parentValues;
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
        }

        private sealed partial class SheetSelectorTemplateLoader
        {
            /// <summary>
            /// Each call returns a new, unshared tree, so every control that applies the template
            /// gets its own elements and bindings. Elements are attached only after their
            /// properties are set, and the busy indicator gets its content last.
            /// </summary>
            internal object LoadDataTemplate()
            {
                Telerik.Maui.Controls.RadBusyIndicator __BusyIndicatorOnNode = new Telerik.Maui.Controls.RadBusyIndicator();
                Microsoft.Maui.Controls.Grid __GridOnNode = new Microsoft.Maui.Controls.Grid();
                Microsoft.Maui.Controls.HorizontalStackLayout __HorizontalStackLayoutOnNode = new Microsoft.Maui.Controls.HorizontalStackLayout();
                Microsoft.Maui.Controls.BoxView __BoxViewOnNode = new Microsoft.Maui.Controls.BoxView();
                Microsoft.Maui.Controls.Grid __GridOnNode_1 = new Microsoft.Maui.Controls.Grid();
                Telerik.Maui.Controls.RadButton __RadButtonOnNode = new Telerik.Maui.Controls.RadButton();
                Microsoft.Maui.Controls.Label __LabelOnNode = new Microsoft.Maui.Controls.Label();
                Microsoft.Maui.Controls.ContentPresenter __ContentPresenterOnNode = new Microsoft.Maui.Controls.ContentPresenter();
                Microsoft.Maui.Controls.ContentPresenter __ContentPresenterOnNode_1 = new Microsoft.Maui.Controls.ContentPresenter();
                SELROZO.Parent.Core.ScaledContentView __ScaledContentViewOnNode = new SELROZO.Parent.Core.ScaledContentView();
                // Gives the root its own NameScope, so names registered inside this template
                // resolve per instance and do not clash with names in the page that hosts it.
                global::Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(__ScaledContentViewOnNode, new global::Microsoft.Maui.Controls.Internals.NameScope());
                // Animation type, color and size apply only to the busy animation. The 0.5
                // ContentUnderOpacity dims the wrapped grid while the indicator is busy.
                __BusyIndicatorOnNode.SetValue(Telerik.Maui.Controls.RadBusyIndicator.AnimationTypeProperty, Telerik.Maui.Controls.AnimationType.Animation4);
                __BusyIndicatorOnNode.SetValue(Telerik.Maui.Controls.RadBusyIndicator.AnimationContentColorProperty, global::Microsoft.Maui.Graphics.Colors.Black);
                __BusyIndicatorOnNode.SetValue(Telerik.Maui.Controls.RadBusyIndicator.AnimationContentHeightRequestProperty, 50.0);
                __BusyIndicatorOnNode.SetValue(Telerik.Maui.Controls.RadBusyIndicator.AnimationContentWidthRequestProperty, 50.0);
                __BusyIndicatorOnNode.SetValue(Telerik.Maui.Controls.RadBusyIndicator.ContentUnderOpacityProperty, 0.5);
                // IsBusy is bound, not set. The indicator shows or hides whenever the source's
                // IsBusy value changes, with no code here toggling it.
                __BusyIndicatorOnNode.SetBinding(Telerik.Maui.Controls.RadBusyIndicator.IsBusyProperty, new global::Microsoft.Maui.Controls.Binding("IsBusy", source: ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.RelativeBindingSource>)new global::Microsoft.Maui.Controls.Xaml.RelativeSourceExtension()
                {
                    // The relative source walks up the visual tree and picks the first ancestor
                    // whose type is BottomSheetCore, because AncestorLevel is 1. If no such
                    // ancestor exists, the binding has no source and IsBusy keeps its default.
                    AncestorType = typeof(SELROZO.Parent.Core.BottomSheetCore),
                    AncestorLevel = 1
                }).ProvideValue(null)));
                // Row 0 is Auto and holds the handle bar. Rows 1 and 2 are equal stars that split
                // what is left. For example, with 423 units of height: 10 units of top padding,
                // two row gaps of 5, and a 3-unit bar leave 400, so each star row gets 200.
                __GridOnNode.SetValue(Microsoft.Maui.Controls.Grid.RowDefinitionsProperty, new Microsoft.Maui.Controls.RowDefinitionCollection(new Microsoft.Maui.Controls.RowDefinition[]{new Microsoft.Maui.Controls.RowDefinition(Microsoft.Maui.GridLength.Auto), new Microsoft.Maui.Controls.RowDefinition(Microsoft.Maui.GridLength.Star), new Microsoft.Maui.Controls.RowDefinition(Microsoft.Maui.GridLength.Star)}));
                // The 10-unit top padding keeps the handle bar off the sheet's upper edge.
                __GridOnNode.SetValue(Microsoft.Maui.Controls.Layout.PaddingProperty, new Microsoft.Maui.Thickness(0d, 10d, 0d, 0d));
                __GridOnNode.SetValue(Microsoft.Maui.Controls.Grid.RowSpacingProperty, 5.0);
                __HorizontalStackLayoutOnNode.SetValue(Microsoft.Maui.Controls.View.VerticalOptionsProperty, Microsoft.Maui.Controls.LayoutOptions.Center);
                __HorizontalStackLayoutOnNode.SetValue(Microsoft.Maui.Controls.View.HorizontalOptionsProperty, Microsoft.Maui.Controls.LayoutOptions.Center);
                // The color is read from the application resources once, when the template loads,
                // and stored with SetValue. Replacing PrimaryGrayColor later does not recolor bars
                // that already exist. The indexer fails if the key is absent.
                __BoxViewOnNode.SetValue(Microsoft.Maui.Controls.BoxView.ColorProperty, global::Microsoft.Maui.Controls.Application.Current.Resources["PrimaryGrayColor"]);
                __BoxViewOnNode.SetValue(Microsoft.Maui.Controls.VisualElement.HeightRequestProperty, 3.0);
                __BoxViewOnNode.SetValue(Microsoft.Maui.Controls.VisualElement.WidthRequestProperty, 50.0);
                // The horizontal stack only centers the 50 by 3 bar. The bar's requested height
                // sets the Auto height of row 0.
                __HorizontalStackLayoutOnNode.Children.Add(__BoxViewOnNode);
                __GridOnNode.Children.Add(__HorizontalStackLayoutOnNode);
                __GridOnNode_1.SetValue(Microsoft.Maui.Controls.Grid.RowProperty, 1);
                // The first column sizes to the back button. The 2-star column is the only star
                // column, so it takes all remaining width whatever its factor is.
                __GridOnNode_1.SetValue(Microsoft.Maui.Controls.Grid.ColumnDefinitionsProperty, new Microsoft.Maui.Controls.ColumnDefinitionCollection(new Microsoft.Maui.Controls.ColumnDefinition[]{new Microsoft.Maui.Controls.ColumnDefinition(Microsoft.Maui.GridLength.Auto), new Microsoft.Maui.Controls.ColumnDefinition(new global::Microsoft.Maui.GridLength(2, Microsoft.Maui.GridUnitType.Star))}));
                __GridOnNode_1.SetValue(Microsoft.Maui.Controls.Grid.RowDefinitionsProperty, new Microsoft.Maui.Controls.RowDefinitionCollection(new Microsoft.Maui.Controls.RowDefinition[]{new Microsoft.Maui.Controls.RowDefinition(Microsoft.Maui.GridLength.Auto), new Microsoft.Maui.Controls.RowDefinition(Microsoft.Maui.GridLength.Auto)}));
                __GridOnNode_1.SetValue(Microsoft.Maui.Controls.Grid.RowSpacingProperty, 10.0);
                // The left margin of 20 insets the button from the sheet edge. Start and Center
                // alignment keep its glyph at the left and vertically centered.
                __RadButtonOnNode.SetValue(Microsoft.Maui.Controls.View.MarginProperty, new Microsoft.Maui.Thickness(20d, 0d, 0d, 0d));
                __RadButtonOnNode.SetValue(Telerik.Maui.Controls.RadButton.HorizontalContentAlignmentProperty, global::Microsoft.Maui.TextAlignment.Start);
                __RadButtonOnNode.SetValue(Telerik.Maui.Controls.RadButton.VerticalContentAlignmentProperty, global::Microsoft.Maui.TextAlignment.Center);
                __RadButtonOnNode.SetValue(Microsoft.Maui.Controls.Element.AutomationIdProperty, "NavigateBack");
                __RadButtonOnNode.SetValue(Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, global::Microsoft.Maui.Graphics.Colors.Transparent);
                // TemplateBinding resolves against the templated parent, so the path reaches that
                // control's BindingContext and then its BackCommand. If the parent's
                // BindingContext changes, the command follows it.
                __RadButtonOnNode.SetBinding(Microsoft.Maui.Controls.Button.CommandProperty, ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.BindingBase>)new global::Microsoft.Maui.Controls.Xaml.TemplateBindingExtension()
                {
                    Path = "BindingContext.BackCommand"
                }).ProvideValue(null));
                // The parameter is the string "0", not a number, so BackCommand receives it as
                // text.
                __RadButtonOnNode.SetValue(Microsoft.Maui.Controls.Button.CommandParameterProperty, "0");
                __RadButtonOnNode.SetValue(Microsoft.Maui.Controls.Button.FontFamilyProperty, "FontAwesomeRegular");
                // The text is one escaped character. It renders as intended only because of the
                // FontFamily set just above, so changing that family changes what the button
                // shows.
                __RadButtonOnNode.SetValue(Microsoft.Maui.Controls.Button.TextProperty, "\uf060");
                __RadButtonOnNode.SetValue(Microsoft.Maui.Controls.Button.TextColorProperty, global::Microsoft.Maui.Graphics.Colors.Black);
                __GridOnNode_1.Children.Add(__RadButtonOnNode);
                // Column 1 places the title in the star column beside the button.
                // HorizontalOptions Center plus centered text keeps it in the middle of that
                // column.
                __LabelOnNode.SetValue(Microsoft.Maui.Controls.Grid.ColumnProperty, 1);
                __LabelOnNode.SetValue(Microsoft.Maui.Controls.View.MarginProperty, new Microsoft.Maui.Thickness(0d, 0d, 0d, 5d));
                __LabelOnNode.SetValue(Microsoft.Maui.Controls.Element.AutomationIdProperty, "HeaderLabel");
                __LabelOnNode.SetValue(Microsoft.Maui.Controls.Label.FontSizeProperty, 18.0);
                __LabelOnNode.SetValue(Microsoft.Maui.Controls.View.HorizontalOptionsProperty, Microsoft.Maui.Controls.LayoutOptions.Center);
                __LabelOnNode.SetValue(Microsoft.Maui.Controls.Label.HorizontalTextAlignmentProperty, global::Microsoft.Maui.TextAlignment.Center);
                // The style is applied before Text and TextColor, and values set directly on the
                // label override the style's values for those same properties.
                __LabelOnNode.SetValue(Microsoft.Maui.Controls.VisualElement.StyleProperty, global::Microsoft.Maui.Controls.Application.Current.Resources["TitleLabelStyle"]);
                // The title comes from LocalizationExtension with Id Acknowledge. It is resolved
                // through a new XamlServiceProvider when the template loads.
                __LabelOnNode.SetValue(Microsoft.Maui.Controls.Label.TextProperty, ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension)new SELROZO.Parent.Core.LocalizationExtension()
                {
                    Id = "Acknowledge"
                }).ProvideValue(new global::Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider()));
                // As with the bar color, PrimaryBlackColor is read once at load time and is not
                // kept in sync with later resource changes.
                __LabelOnNode.SetValue(Microsoft.Maui.Controls.Label.TextColorProperty, global::Microsoft.Maui.Controls.Application.Current.Resources["PrimaryBlackColor"]);
                __LabelOnNode.SetValue(Microsoft.Maui.Controls.View.VerticalOptionsProperty, Microsoft.Maui.Controls.LayoutOptions.Center);
                __LabelOnNode.SetValue(Microsoft.Maui.Controls.Label.VerticalTextAlignmentProperty, global::Microsoft.Maui.TextAlignment.Start);
                __GridOnNode_1.Children.Add(__LabelOnNode);
                // Row 1 of the inner grid puts this presenter below the button and title.
                __ContentPresenterOnNode.SetValue(Microsoft.Maui.Controls.Grid.RowProperty, 1);
                __ContentPresenterOnNode.SetValue(Microsoft.Maui.Controls.Grid.ColumnSpanProperty, 3);
                __GridOnNode_1.Children.Add(__ContentPresenterOnNode);
                __GridOnNode.Children.Add(__GridOnNode_1);
                // The second presenter fills row 2 of the outer grid, which is the other equal
                // star row.
                __ContentPresenterOnNode_1.SetValue(Microsoft.Maui.Controls.Grid.RowProperty, 2);
                __GridOnNode.Children.Add(__ContentPresenterOnNode_1);
                // The fully assembled grid becomes the busy indicator's content only here, once
                // all its children are attached.
                __BusyIndicatorOnNode.SetValue(Telerik.Maui.Controls.RadBusyIndicator.ContentProperty, __GridOnNode);
                __ScaledContentViewOnNode.SetValue(Microsoft.Maui.Controls.ContentView.ContentProperty, __BusyIndicatorOnNode);
                // The caller receives the ScaledContentView root, which carries the NameScope set
                // at the start.
                return __ScaledContentViewOnNode;
            }
        }
    }
}
