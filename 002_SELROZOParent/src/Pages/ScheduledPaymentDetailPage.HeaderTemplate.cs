/*
 * Builds the page's header control template in code: a scaled container holding a grid whose first
 * row has a back button and a centered title, with the templated content below. The button and
 * title bind through the templated parent's BindingContext, so the control using this template
 * needs a view model exposing BackCommand and AutoPayTitle.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Pages;

[XamlFilePath("Pages\\ScheduledPaymentDetailPage.xaml")]
public partial class ScheduledPaymentDetailPage : BaseContentPage<ScheduledPaymentDetailViewModel>
{
    internal object LoadSelectorTemplate()
    {
        ScaledContentView r1 = new ScaledContentView();
        // Column 0 sizes to the button, column 1 takes the remaining width for the title, and the
        // fixed 80-unit column 2 is left empty here; row 0 sizes to the header and row 1 fills the
        // rest.
        Grid g1 = new Grid { BackgroundColor = Colors.Transparent, ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition(GridLength.Auto), new ColumnDefinition(GridLength.Star), new ColumnDefinition(new GridLength(80))), RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Star)), RowSpacing = 10 };
        RadButton b1 = new RadButton { Margin = new Microsoft.Maui.Thickness(20, 0, 0, 0), HorizontalContentAlignment = Microsoft.Maui.TextAlignment.Start, VerticalContentAlignment = Microsoft.Maui.TextAlignment.Center, AutomationId = "NavigateBack", BackgroundColor = Colors.Transparent };
        b1.SetBinding(Button.CommandProperty, new Binding("BindingContext.BackCommand", source: RelativeBindingSource.TemplatedParent));
        b1.FontFamily = "FontAwesomeRegular";
        b1.Text = "\uF060";
        b1.TextColor = Colors.Black;
        g1.Children.Add(b1);
        Label l1 = new Label { AutomationId = "HeaderTitleLabel", FontSize = 20, HorizontalOptions = LayoutOptions.Center, HorizontalTextAlignment = Microsoft.Maui.TextAlignment.Center };
        Grid.SetColumn(l1, 1);
        // Page resources are checked before application resources; if neither has the key, Style
        // is set to null and the label keeps its own settings.
        if (!Resources.TryGetValue("TitleLabelStyle", out object titleStyle))
            Application.Current?.Resources.TryGetValue("TitleLabelStyle", out titleStyle);
        l1.Style = titleStyle as Style;
        l1.SetBinding(Label.TextProperty, new Binding("BindingContext.AutoPayTitle", source: RelativeBindingSource.TemplatedParent));
        g1.Children.Add(l1);
        ContentPresenter c1 = new ContentPresenter();
        Grid.SetRow(c1, 1);
        // Spanning all three columns gives the presented content the full width below the header.
        Grid.SetColumnSpan(c1, 3);
        g1.Children.Add(c1);
        r1.Content = g1;
        return r1;
    }
}
