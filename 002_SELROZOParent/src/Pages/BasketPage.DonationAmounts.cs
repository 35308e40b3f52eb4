/*
 * Builds, in code, the view for one donation amount on the basket page: a bordered tile with a
 * dollar sign and an amount, over an add or remove caption. Tapping the tile hands the tile's
 * bound item to a selection command on the enclosing page's binding context. The look of the tile
 * then follows the item's IsSelected, Amount and IsOtherAmount values through triggers rather than
 * through event code. Shared colours are looked up in application resources, and captions come
 * from the localization markup extension. Both are resolved once, when the template builds the
 * tile.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

public partial class BasketPage : BaseContentPage<BasketViewModel>
{
    private sealed partial class DonationAmountTemplate
    {
        // Builds one selectable donation amount tile
        internal object LoadDataTemplate()
        {
            var selectTap = new TapGestureRecognizer();
            // The command comes from the nearest ancestor Page, not from the tile's own item, so
            // one handler on the page's view model serves every tile in the list.
            selectTap.SetBinding(TapGestureRecognizer.CommandProperty,
                new Binding("BindingContext.DonationProduct.OnSelectionChanged",
                    source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page))));
            // The path "." passes the whole bound item as the parameter, which lets the shared
            // command tell which amount was tapped.
            selectTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));

            var tile = new Border
            {
                StrokeThickness = 1d,
                StrokeShape = new RoundRectangle { CornerRadius = new CornerRadius(8) },
                Stroke = new SolidColorBrush(Color.FromArgb("#DDE1E6")),
                WidthRequest = 80d,
                HeightRequest = 100d,
                Padding = new Thickness(10)
            };
            tile.GestureRecognizers.Add(selectTap);

            // The selected and unselected triggers both set the background and the stroke. This
            // way a tile returns to its default look when it is deselected. The unselected stroke
            // repeats the colour that the Border starts with.
            var tileSelected = new DataTrigger(typeof(Border)) { Binding = new Binding("IsSelected"), Value = "true" };
            // If the resource key is missing, FindResource returns null, so this setter then
            // applies null.
            tileSelected.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = FindResource("PrimaryBlueColor") });
            tileSelected.Setters.Add(new Setter { Property = Border.StrokeProperty, Value = FindResource("PrimaryBlueColor") });
            tile.Triggers.Add(tileSelected);

            var tileNotSelected = new DataTrigger(typeof(Border)) { Binding = new Binding("IsSelected"), Value = "false" };
            tileNotSelected.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = Colors.Transparent });
            tileNotSelected.Setters.Add(new Setter { Property = Border.StrokeProperty, Value = new SolidColorBrush(Color.FromArgb("#DDE1E6")) });
            tile.Triggers.Add(tileNotSelected);

            var dollarLabel = new Label
            {
                Text = "$",
                FontSize = 14d,
                TextColor = Color.FromArgb("#2D2D2D"),
                Margin = new Thickness(0, 3, 0, 0),
                FontFamily = "GlobalMedium",
                VerticalTextAlignment = TextAlignment.Start,
                HorizontalTextAlignment = TextAlignment.Center,
                AutomationId = "DollarLabel"
            };

            var dollarSelected = new DataTrigger(typeof(Label)) { Binding = new Binding("IsSelected"), Value = "true" };
            dollarSelected.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = Colors.White });
            dollarLabel.Triggers.Add(dollarSelected);

            // A MultiTrigger fires only when every condition holds. Here that means an "other
            // amount" entry whose Amount is still 0; in that case the dollar sign is hidden.
            var dollarEmptyOther = new MultiTrigger(typeof(Label));
            dollarEmptyOther.Conditions.Add(new BindingCondition { Binding = new Binding("Amount"), Value = "0" });
            dollarEmptyOther.Conditions.Add(new BindingCondition { Binding = new Binding("IsOtherAmount"), Value = "true" });
            dollarEmptyOther.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = false });
            dollarLabel.Triggers.Add(dollarEmptyOther);

            var amountLabel = new Label
            {
                FontSize = 18d,
                TextColor = Color.FromArgb("#2D2D2D"),
                FontFamily = "GlobalMedium",
                VerticalTextAlignment = TextAlignment.Start,
                HorizontalTextAlignment = TextAlignment.Center,
                AutomationId = "DonationAmount"
            };
            // The label shows the item's preformatted AmountText rather than Amount. Amount itself
            // is used only by the trigger conditions.
            amountLabel.SetBinding(Label.TextProperty, new Binding("AmountText", BindingMode.TwoWay));

            var amountSelected = new DataTrigger(typeof(Label)) { Binding = new Binding("IsSelected"), Value = "true" };
            amountSelected.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = Colors.White });
            amountLabel.Triggers.Add(amountSelected);

            // The same two conditions as the dollar trigger give the empty "other amount" text a
            // lighter, smaller font, so it stands apart from real amounts.
            var amountEmptyOther = new MultiTrigger(typeof(Label));
            amountEmptyOther.Conditions.Add(new BindingCondition { Binding = new Binding("Amount"), Value = "0" });
            amountEmptyOther.Conditions.Add(new BindingCondition { Binding = new Binding("IsOtherAmount"), Value = "true" });
            amountEmptyOther.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = Color.FromArgb("#D7D7D7") });
            amountEmptyOther.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 12d });
            amountEmptyOther.Setters.Add(new Setter { Property = Label.FontFamilyProperty, Value = "RobotoNormal" });
            amountLabel.Triggers.Add(amountEmptyOther);

            var amountRow = new HorizontalStackLayout
            {
                HorizontalOptions = LayoutOptions.Center,
                Spacing = 3d,
                Children = { dollarLabel, amountLabel }
            };

            var addRemoveLabel = new Label
            {
                FontSize = 14d,
                FontFamily = "GlobalMedium",
                VerticalTextAlignment = TextAlignment.End,
                HorizontalOptions = LayoutOptions.Center,
                AutomationId = "DonationAddRemoveAmountButton"
            };
            // SetValue gives the caption its unselected defaults. The IsSelected trigger below
            // replaces them while the item is selected and restores them when it is not.
            addRemoveLabel.SetValue(Label.TextProperty, Localize("DonationAdd"));
            addRemoveLabel.SetValue(Label.TextColorProperty, FindResource("PrimaryBlueColor"));

            var addRemoveSelected = new DataTrigger(typeof(Label)) { Binding = new Binding("IsSelected"), Value = "true" };
            addRemoveSelected.Setters.Add(new Setter { Property = Label.TextProperty, Value = Localize("DonationRemove") });
            addRemoveSelected.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = Colors.White });
            // The negative right margin shifts the "remove" caption 5 units to the right only
            // while the tile is selected.
            addRemoveSelected.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(0, 0, -5, 0) });
            addRemoveLabel.Triggers.Add(addRemoveSelected);

            tile.Content = new VerticalStackLayout
            {
                VerticalOptions = LayoutOptions.Center,
                Spacing = 15d,
                Children = { amountRow, addRemoveLabel }
            };

            // The bottom padding of 10 sits outside the tile's border. It separates stacked tiles
            // without enlarging the tappable area.
            var container = new VerticalStackLayout
            {
                Padding = new Thickness(0, 0, 0, 10),
                Children = { tile }
            };

            return new ScaledContentView
            {
                Content = container
            };
        }

        /// <summary>
        /// Returns null when there is no running Application or when the key is absent, so callers
        /// never see an exception for a missing resource.
        /// </summary>
        private static object FindResource(string key)
        {
            if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out var value))
            {
                return value;
            }

            return null;
        }

        private static object Localize(string id)
        {
            // Runs the localization markup extension by hand, as XAML would for a
            // {LocalizationExtension} expression, and returns whatever value it provides for the
            // given id.
            var extension = new LocalizationExtension { Id = id };
            return ((IMarkupExtension)extension).ProvideValue(new XamlServiceProvider());
        }
    }
}
