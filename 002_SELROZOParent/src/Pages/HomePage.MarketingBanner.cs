/*
 * Builds the marketing banner's data template in code for the home page. Each time the template is
 * instantiated, it creates a scaled content view holding a grid with a collapsed strip and an
 * expanded picture stacked in the same cell. Every binding uses the page itself as its source and
 * reads through BindingContext, so the page's view model decides, through ShowMarketingImage and
 * IsExpanded, whether the banner shows and which variant is visible. Tapping either variant runs
 * GreenLightMarketingCommand, while a round icon in the expanded variant's right column runs
 * MarketingExpandCollapseCommand.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;
using Telerik.Maui.Controls.Compatibility;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Behaviors;
using SELROZO.Parent.ViewModels;
using SELROZO.Parent;

namespace SELROZO.Parent.Pages;

public partial class HomePage : BaseContentPage<HomeViewModel>
{
    /// <summary>
    /// Returns only the template factory; nothing below runs until the template is instantiated,
    /// and then it runs again for every instance.
    /// </summary>
    private DataTemplate CreateMarketingBannerTemplate()
    {
        return new DataTemplate(() =>
        {
            // Looks in the page's own resources first and falls back to the application
            // dictionary, so a page-level resource overrides an application one with the same key.
            object FindResource(string key) =>
                Resources.TryGetValue(key, out var value) ? value : Application.Current.Resources[key];

            // Each instance gets its own name scope, so the two image names registered below stay
            // unique per instance and can be found by name from the container.
            INameScope nameScope = new NameScope();
            var container = new ScaledContentView();
            NameScope.SetNameScope(container, nameScope);

            var rootGrid = new Grid
            {
                Margin = new Thickness(0, 10, 0, 10),
                Padding = new Thickness(-2, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            AbsoluteLayout.SetLayoutBounds(rootGrid, new Rect(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(rootGrid, AbsoluteLayoutFlags.All);
            // Using the page as the source instead of the template's inherited binding context
            // keeps every banner binding on the page's view model, whatever item context the
            // template receives.
            rootGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.ShowMarketingImage", source: this));

            // Collapsed banner
            var collapsedGrid = new Grid();
            // The negation converter makes the collapsed and expanded grids mutually exclusive:
            // IsExpanded false shows this grid, and true shows the expanded grid bound below.
            collapsedGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.IsExpanded", converter: (IValueConverter)FindResource("BooleanNegationConverter"), source: this));
            var collapsedTrigger = new DataTrigger(typeof(Grid))
            {
                Binding = new Binding("BindingContext.IsExpanded", source: this),
                Value = "True"
            };
            // While the trigger's condition holds, the collapsed grid takes no height and a -40
            // top margin pulls the following content up into the space it gave up.
            collapsedTrigger.Setters.Add(new Setter { Property = VisualElement.HeightRequestProperty, Value = 0d });
            collapsedTrigger.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(0, -40, 0, 0) });
            collapsedGrid.Triggers.Add(collapsedTrigger);

            var collapsedStack = new StackLayout
            {
                Margin = new Thickness(-30, 0, -30, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            AbsoluteLayout.SetLayoutBounds(collapsedStack, new Rect(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(collapsedStack, AbsoluteLayoutFlags.All);

            var collapseImage = new Image
            {
                StyleId = "MarketingcollapseImage",
                Margin = new Thickness(-10, 0, -10, 0),
                AutomationId = "MarketingBannerCollapseImage",
                HeightRequest = 95,
                InputTransparent = false,
                WidthRequest = 400
            };
            // Registered under the same text as its StyleId, so a lookup by that name in the
            // container's scope returns this image.
            nameScope.RegisterName("MarketingcollapseImage", collapseImage);
            collapseImage.SetBinding(Image.SourceProperty, new Binding("BindingContext.MarketingCollapseImage", source: this));
            var collapseImageTap = new TapGestureRecognizer();
            // The collapsed strip has no expand control of its own, and tapping it runs the same
            // marketing command as the expanded picture.
            collapseImageTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.GreenLightMarketingCommand", source: this));
            collapseImage.GestureRecognizers.Add(collapseImageTap);

            collapsedStack.Children.Add(collapseImage);
            collapsedGrid.Children.Add(collapsedStack);
            rootGrid.Children.Add(collapsedGrid);

            // Expanded banner
            var expandedGrid = new Grid
            {
                HeightRequest = 260,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            AbsoluteLayout.SetLayoutBounds(expandedGrid, new Rect(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(expandedGrid, AbsoluteLayoutFlags.All);
            expandedGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.IsExpanded", source: this));
            expandedGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            // The star column takes the width left over after the fixed 150-unit right column,
            // which holds the collapse button. The image spans both columns, so the button sits
            // over the picture's right edge.
            expandedGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(150) });
            var expandedGridTap = new TapGestureRecognizer();
            expandedGridTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.GreenLightMarketingCommand", source: this));
            // This recognizer covers the whole expanded grid, including the area under the
            // collapse button.
            expandedGrid.GestureRecognizers.Add(expandedGridTap);

            var expandImage = new Image
            {
                StyleId = "MarketingExpandImage",
                Margin = new Thickness(0, 10, 0, 0),
                AutomationId = "MarketingBannerExpandImage",
                InputTransparent = false
            };
            nameScope.RegisterName("MarketingExpandImage", expandImage);
            Grid.SetColumnSpan(expandImage, 2);
            expandImage.SetBinding(Image.SourceProperty, new Binding("BindingContext.MarketingExpandImage", source: this));
            expandedGrid.Children.Add(expandImage);

            var collapseButtonStack = new StackLayout
            {
                Margin = new Thickness(10),
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Start
            };
            Grid.SetColumn(collapseButtonStack, 1);
            var collapseButtonTap = new TapGestureRecognizer();
            // Placed on the button's stack, so taps on the round icon run the expand/collapse
            // command, not only the grid-wide marketing command.
            collapseButtonTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.MarketingExpandCollapseCommand", source: this));
            collapseButtonStack.GestureRecognizers.Add(collapseButtonTap);

            // A corner radius of 19 is half of the 38-unit width and height, so the border draws
            // as a circle, and 0.4 opacity lets the picture show through it.
            var collapseButtonBorder = new Telerik.Maui.Controls.RadBorder
            {
                BackgroundColor = Colors.Black,
                CornerRadius = new Thickness(19),
                HeightRequest = 38,
                Opacity = 0.4,
                Style = (Style)FindResource("IconBorderStyle"),
                WidthRequest = 38
            };

            var collapseIcon = new Image
            {
                AutomationId = "MarketingBannerCollapseIcon",
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Source = new FontImageSource
                {
                    FontFamily = "FontAwesomeRegular",
                    Glyph = "\uF106",
                    Size = 22,
                    Color = Colors.White
                }
            };
            collapseButtonBorder.Content = collapseIcon;

            collapseButtonStack.Children.Add(collapseButtonBorder);
            expandedGrid.Children.Add(collapseButtonStack);
            rootGrid.Children.Add(expandedGrid);

            // The rootGrid becomes the container's content last, after both variants have been
            // added to it.
            container.Content = rootGrid;
            return container;
        });
    }
}
