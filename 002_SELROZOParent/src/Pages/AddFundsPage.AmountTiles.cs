/*
 * Builds in code the view for one selectable funding-amount tile on the add-funds page.
 * LoadDataTemplate creates a 50-unit-high grid holding a rounded, bordered box with a centred
 * amount label, and binds each part to FundingAmount members. Tapping the box sends the item to
 * the page view model's AmountTappedCommand. Data triggers on IsSelected recolour the border and
 * the text. Colours are read from the application resources while the tile is being built.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using SELROZO.Parent.Models;
using SELROZO.Parent.ViewModels;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Pages;

public partial class AddFundsPage : BaseContentPage<AddFundsViewModel>
{
    private sealed class AmountTemplates
    {
        internal sealed class AmountTileTemplate
        {
            /// <summary>
            /// Each call builds a new control tree, so tiles never share controls; the bindings use
            /// FundingAmount member names, so they resolve only when the tile's binding context is
            /// such an item.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var grid = new Grid();
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50.0) });

                var border = new RadBorder();
                border.SetBinding(Element.AutomationIdProperty, nameof(FundingAmount.AmountTapped));
                border.CornerRadius = new Thickness(5.0);
                border.SetBinding(VisualElement.BackgroundColorProperty, nameof(FundingAmount.BackgroundColor));
                border.BorderColor = new Color(0.92941177f, 0.9411765f, 0.972549f, 1f);
                border.BorderThickness = new Thickness(1.0);
                border.HorizontalOptions = LayoutOptions.Fill;
                border.Padding = new Thickness(0.0);

                var tapGesture = new TapGestureRecognizer();
                // The command lives on the page's view model, not on the item, so the binding
                // walks up to the nearest Page ancestor and reads AmountTappedCommand from its
                // BindingContext.
                tapGesture.SetBinding(TapGestureRecognizer.CommandProperty,
                    new Binding("BindingContext.AmountTappedCommand",
                        source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page))));
                // The "." path passes the tile's own item as the parameter, which tells the
                // command which amount was tapped.
                tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                border.GestureRecognizers.Add(tapGesture);

                // While IsSelected is true the border takes the primary blue resource; when it
                // turns false the setter is undone and the fixed light border colour returns.
                var selectedBorderTrigger = new DataTrigger(typeof(RadBorder))
                {
                    Binding = new Binding(nameof(FundingAmount.IsSelected)),
                    Value = "true"
                };
                selectedBorderTrigger.Setters.Add(new Setter
                {
                    Property = RadBorder.BorderColorProperty,
                    Value = FindResource("PrimaryBlueColor")
                });
                border.Triggers.Add(selectedBorderTrigger);

                var amountLabel = new Label();
                amountLabel.SetBinding(Label.TextProperty, nameof(FundingAmount.AmountText));
                amountLabel.VerticalOptions = LayoutOptions.Center;
                amountLabel.VerticalTextAlignment = TextAlignment.Center;
                amountLabel.HorizontalOptions = LayoutOptions.Fill;
                amountLabel.HorizontalTextAlignment = TextAlignment.Center;
                // The resource is looked up once, at build time, so later changes to the
                // dictionary do not reach tiles that already exist.
                amountLabel.SetValue(Label.TextColorProperty, FindResource("SecondaryTextColor"));
                amountLabel.FontFamily = "RobotoMedium";
                amountLabel.FontSize = 18.0;
                amountLabel.AutomationId = "SelectAndEnterAmount";

                var selectedLabelTrigger = new DataTrigger(typeof(Label))
                {
                    Binding = new Binding(nameof(FundingAmount.IsSelected)),
                    Value = "true"
                };
                selectedLabelTrigger.Setters.Add(new Setter
                {
                    Property = Label.TextColorProperty,
                    Value = Colors.White
                });
                amountLabel.Triggers.Add(selectedLabelTrigger);

                border.Content = amountLabel;
                grid.Children.Add(border);

                var content = new ScaledContentView();
                content.SetValue(ContentView.ContentProperty, grid);
                return content;
            }

            private static object FindResource(string key)
            {
                // Yields null both when there is no current application and when the key is
                // absent.
                return Application.Current != null && Application.Current.Resources.TryGetValue(key, out var value)
                    ? value
                    : null;
            }
        }
    }
}
