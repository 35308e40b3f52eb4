/*
 * Builds in code a page-header control template. The template is a grid inside a
 * ScaledContentView: the top row holds a back button, a title and a close button, and the bottom
 * row holds the page content. Every binding reads from the BindingContext of the templated parent,
 * so commands, back-button visibility, title and close icon all come from the view model of the
 * control using the template.
 */
namespace SELROZO.Parent.Resources.Templates;

using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using Telerik.Maui.Controls;

public partial class ControlTemplates : ResourceDictionary
{
    /// <summary>
    /// Creates a fresh element tree on each call, so no two templated controls share children.
    /// </summary>
    object LoadCloseBackWithHeaderTemplate()
    {
        {
            var backButton = new RadButton();
            var titleLabel = new Label();
            var closeButton = new RadButton();
            var contentPresenter = new ContentPresenter();
            var grid = new Grid();
            var scaledContentView = new ScaledContentView();
            // Star weights 22/56/22 split the width proportionally. For example, 400 units gives
            // columns of 88, 224 and 88, leaving the title the middle 56 percent.
            grid.SetValue(Grid.ColumnDefinitionsProperty, new ColumnDefinitionCollection(new ColumnDefinition(new GridLength(22, GridUnitType.Star)), new ColumnDefinition(new GridLength(56, GridUnitType.Star)), new ColumnDefinition(new GridLength(22, GridUnitType.Star))));
            // Row 0 sizes to the header controls and row 1 takes the remaining height, with 10
            // units between them.
            grid.SetValue(Grid.RowDefinitionsProperty, new RowDefinitionCollection(new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Star)));
            grid.SetValue(Grid.RowSpacingProperty, 10d);
            {
                // No column or row is set, so the back button sits in column 0, row 0 by default.
                backButton.SetValue(View.MarginProperty, new Thickness(5, 0, 0, 0));
                backButton.SetValue(RadButton.HorizontalContentAlignmentProperty, TextAlignment.Start);
                backButton.SetValue(RadButton.VerticalContentAlignmentProperty, TextAlignment.Center);
                backButton.SetValue(Element.AutomationIdProperty, "NavigateBack");
                backButton.SetValue(VisualElement.BackgroundColorProperty, Colors.Transparent);
                // The path starts at BindingContext because the source is the templated parent
                // itself, not its view model.
                backButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.BackCommand", source: RelativeBindingSource.TemplatedParent));
                backButton.SetValue(Button.FontFamilyProperty, "FontAwesomeRegular");
                // Hiding the button leaves column 0's star width in place, so the title stays
                // centred.
                backButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.BackVisible", source: RelativeBindingSource.TemplatedParent));
                backButton.SetValue(Button.TextProperty, "\uF060");
                backButton.SetValue(Button.TextColorProperty, Colors.Black);
                grid.Children.Add(backButton);
            }

            {
                titleLabel.SetValue(Grid.ColumnProperty, 1);
                titleLabel.SetValue(Element.AutomationIdProperty, "HeaderTitleLabel");
                titleLabel.SetValue(Label.FontSizeProperty, 20d);
                titleLabel.SetValue(Label.HorizontalTextAlignmentProperty, TextAlignment.Center);
                // Looks for the style in this dictionary first, then in application resources. If
                // Application.Current is null, the style is null.
                titleLabel.SetValue(VisualElement.StyleProperty, TryGetValue("TitleLabelStyle", out var titleStyle) ? titleStyle : Application.Current?.Resources["TitleLabelStyle"]);
                titleLabel.SetBinding(Label.TextProperty, new Binding("BindingContext.Title", source: RelativeBindingSource.TemplatedParent));
                grid.Children.Add(titleLabel);
            }

            {
                closeButton.SetValue(Grid.ColumnProperty, 2);
                // The -5 margin shifts the button left, and the 20 right padding keeps the glyph
                // off the right edge.
                closeButton.SetValue(View.MarginProperty, new Thickness(-5, 0, 0, 0));
                closeButton.SetValue(Button.PaddingProperty, new Thickness(0, 0, 20, 0));
                closeButton.SetValue(RadButton.HorizontalContentAlignmentProperty, TextAlignment.End);
                closeButton.SetValue(RadButton.VerticalContentAlignmentProperty, TextAlignment.Center);
                closeButton.SetValue(Element.AutomationIdProperty, "CloseButton");
                closeButton.SetValue(VisualElement.BackgroundColorProperty, Colors.Transparent);
                closeButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.CloseCommand", source: RelativeBindingSource.TemplatedParent));
                closeButton.SetValue(Button.FontFamilyProperty, "FontAwesomeRegular");
                closeButton.SetValue(View.HorizontalOptionsProperty, LayoutOptions.End);
                // Unlike the back button's fixed glyph, the close glyph comes from the view model.
                closeButton.SetBinding(Button.TextProperty, new Binding("BindingContext.CloseIcon", source: RelativeBindingSource.TemplatedParent));
                closeButton.SetValue(Button.TextColorProperty, Colors.Black);
                grid.Children.Add(closeButton);
            }

            {
                contentPresenter.SetValue(Grid.RowProperty, 1);
                // Spanning all three columns gives the page content the full width beneath the
                // header.
                contentPresenter.SetValue(Grid.ColumnSpanProperty, 3);
                grid.Children.Add(contentPresenter);
            }

            scaledContentView.SetValue(ContentView.ContentProperty, grid);
            return scaledContentView;
        }
    }
}
