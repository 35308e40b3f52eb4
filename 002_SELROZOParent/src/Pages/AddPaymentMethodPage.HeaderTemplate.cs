/*
 * Builds the header layout that a templated control wraps around its content: a top row with a
 * back button and a centered localized title, and a lower row where a ContentPresenter shows the
 * control's own content. The back button's visibility and command come from the templated parent's
 * BindingContext, which must expose BackVisible and BackCommand.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

public partial class AddPaymentMethodPage : BaseContentPage<AddPaymentMethodViewModel>
{
    private sealed partial class HeaderTemplateLoader
    {
        internal object LoadDataTemplate()
        {
            // Row 0 sizes to the button and title, and row 1 takes the remaining height. The
            // 80-unit third column holds no header element.
            var sourceGrid = new Grid
            {
                RowSpacing = 10D,
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Star)
                },
                ColumnDefinitions =
                {
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(new GridLength(80D))
                }
            };

            var buttonBackButton = new global::Telerik.Maui.Controls.RadButton
            {
                Text = "\uf060",
                Margin = new Thickness(20D, 0D, 0D, 0D),
                HorizontalContentAlignment = TextAlignment.Start,
                VerticalContentAlignment = TextAlignment.Center,
                FontFamily = "FontAwesomeRegular",
                BackgroundColor = Colors.Transparent
            };
            // TemplatedParent makes these paths resolve against the control using this template,
            // not against the grid's own BindingContext.
            buttonBackButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.BackVisible", source: RelativeBindingSource.TemplatedParent));
            buttonBackButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.BackCommand", source: RelativeBindingSource.TemplatedParent));
            // BackCommand receives the fixed string "0" when the button is tapped.
            buttonBackButton.CommandParameter = "0";
            buttonBackButton.TextColor = Colors.Black;
            buttonBackButton.AutomationId = "NavigateBack";
            sourceGrid.Children.Add(buttonBackButton);

            var labelHeaderTitle = new Label();
            // The extension is evaluated directly with a new service provider, and its result is
            // assigned to Text.
            object luRaw = ((IMarkupExtension)new LocalizationExtension { Id = "s805y4Uao6" }).ProvideValue(new XamlServiceProvider());
            labelHeaderTitle.SetValue(Label.TextProperty, luRaw);
            Grid.SetColumn(labelHeaderTitle, 1);
            labelHeaderTitle.HorizontalTextAlignment = TextAlignment.Center;
            labelHeaderTitle.HorizontalOptions = LayoutOptions.Center;
            // TitleLabelStyle must exist in the application resources when the template is built,
            // and the cast requires it to be a Style.
            labelHeaderTitle.Style = (Style)Application.Current.Resources["TitleLabelStyle"];
            labelHeaderTitle.AutomationId = "AddPaymentHeaderTitleLabel";
            sourceGrid.Children.Add(labelHeaderTitle);

            var contentPresenter = new ContentPresenter();
            Grid.SetRow(contentPresenter, 1);
            // Spanning all three columns gives the content the full width below the header.
            Grid.SetColumnSpan(contentPresenter, 3);
            sourceGrid.Children.Add(contentPresenter);

            return sourceGrid;
        }
    }
}
