/*
 * Builds in code a control template for the payment detail page header. A back button and a
 * centred title sit in the top row, and the templated content fills the row below, all wrapped in
 * a ScaledContentView. The button's command and visibility and the title text bind to BackCommand,
 * BackVisible and Title on the templated parent's BindingContext.
 */
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Pages;

public partial class PaymentDetailPage : BaseContentPage<PaymentDetailViewModel>
{
    private object LoadDataTemplate()
    {
        var backButton = new RadButton
        {
            Margin = new Thickness(0),
            HorizontalContentAlignment = TextAlignment.Start,
            VerticalContentAlignment = TextAlignment.Center,
            AutomationId = "NavigateBack",
            BackgroundColor = Colors.Transparent,
            WidthRequest = 52,
            CommandParameter = "0",
            FontFamily = "FontAwesomeRegular",
            FontSize = 16,
            Text = "\uf060",
            TextColor = Colors.Black,
        };
        // TemplatedParent makes these paths resolve against the control this template is applied
        // to, not the button's own context.
        backButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.BackCommand", source: RelativeBindingSource.TemplatedParent));
        backButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.BackVisible", source: RelativeBindingSource.TemplatedParent));

        // The style comes from the page's resources first and falls back to the application's; if
        // neither has the key, the indexer lookup throws.
        var titleLabel = new Label
        {
            AutomationId = "PaymentDetailHeaderTitle",
            HorizontalOptions = LayoutOptions.Center,
            HorizontalTextAlignment = TextAlignment.Center,
            Style = Resources.TryGetValue("TitleLabelStyle", out var titleStyle)
                ? (Style)titleStyle
                : (Style)Application.Current!.Resources["TitleLabelStyle"],
        };
        // Column 1 is the star column, so the title takes the width left between the Auto-sized
        // button and the fixed 30-unit right column.
        Grid.SetColumn(titleLabel, 1);
        titleLabel.SetBinding(Label.TextProperty, new Binding("BindingContext.Title", source: RelativeBindingSource.TemplatedParent));

        // The presenter shows the templated control's content; row 1 is star-sized, and spanning
        // all 3 columns gives it the full width.
        var contentPresenter = new ContentPresenter();
        Grid.SetRow(contentPresenter, 1);
        Grid.SetColumnSpan(contentPresenter, 3);

        // The back button sets no row or column, so it lands in row 0, column 0.
        return new ScaledContentView
        {
            Content = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(new GridLength(30))
                },
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Star)
                },
                RowSpacing = 10,
                Children =
                {
                    backButton,
                    titleLabel,
                    contentPresenter
                }
            }
        };
    }
}
