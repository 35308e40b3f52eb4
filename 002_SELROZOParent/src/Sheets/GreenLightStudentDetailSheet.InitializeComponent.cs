/*
 * Builds the detail bottom sheet in code: a header with a tappable back area, a separator, and a
 * scrollable slide view whose pages come from the drawer template selector and follow DrawerStep.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.DataTemplates;
using System.Diagnostics.CodeAnalysis;
using AndroidBottomSheet = Plugin.Maui.BottomSheet.PlatformConfiguration.AndroidSpecific.BottomSheet;
using PluginBottomSheet = Plugin.Maui.BottomSheet.BottomSheet;

namespace SELROZO.Parent.Sheets;

public partial class GreenLightStudentDetailSheet : BottomSheetCore
{
    /// <summary>
    /// Self and Carousel are assigned early because later bindings use them as sources: the height
    /// binding uses Self, and the separator trigger reads Carousel's CurrentIndex.
    /// </summary>
    [MemberNotNull(nameof(Self), nameof(Carousel))]
    void InitializeComponent()
    {
        global::Microsoft.Maui.Controls.Internals.INameScope nameScope = global::Microsoft.Maui.Controls.Internals.NameScope.GetNameScope(this) ?? new global::Microsoft.Maui.Controls.Internals.NameScope();
        global::Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(this, nameScope);
        nameScope.RegisterName("Self", this);
        if ((this.StyleId == null)) this.StyleId = "Self";

        var carousel = new global::Telerik.Maui.Controls.RadSlideView();
        nameScope.RegisterName("Carousel", carousel);
        if (carousel.StyleId == null) carousel.StyleId = "Carousel";

        this.Self = this;
        this.Carousel = carousel;

        this.Resources = new ResourceDictionary();

        var labelStyle = new Style(typeof(Label));
        labelStyle.Setters.Add(new Setter
        {
            Property = Label.TextColorProperty,
            Value = Colors.Black,
        });
        this.Resources.Add(labelStyle);

        var templateSelector = new GreenlightStudentDetailDrawerSelector
        {
            MenuTemplate = new DataTemplate(LoadMenuTemplate),
            SupportTemplate = new DataTemplate(LoadSupportTemplate),
            LinkTemplate = new DataTemplate(LoadLinkTemplate),
            ViewTemplate = new DataTemplate(LoadViewTemplate),
            UnassignTemplate = new DataTemplate(LoadUnassignTemplate),
        };
        this.Resources.Add("GreenlightStudentDetailDrawerSelector", templateSelector);

        this.SetValue(AndroidBottomSheet.HalfExpandedRatioProperty, 0.8f);
        this.SetValue(VisualElement.BackgroundColorProperty, Colors.White);
        this.SetValue(PluginBottomSheet.StatesProperty, new global::Plugin.Maui.BottomSheet.StringToBottomSheetStateTypeConverter().ConvertFromInvariantString("Peek"));
        this.SetValue(PluginBottomSheet.IgnoreSafeAreaProperty, true);
        this.SetValue(PluginBottomSheet.IsDraggableProperty, false);
        this.SetValue(PluginBottomSheet.CornerRadiusProperty, 30f);

        var templatedView = new ContentView();
        templatedView.ControlTemplate = (ControlTemplate)Application.Current!.Resources["SheetLoaderTemplate"];
        templatedView.SetBinding(VisualElement.HeightRequestProperty, new Binding("BindingContext.DrawerHeight", source: this.Self));
        templatedView.Behaviors.Add(new global::Plugin.Maui.BottomSheet.Behaviors.BottomSheetPeekBehavior.BottomSheetPeekBehavior());

        var mainGrid = new Grid();
        mainGrid.RowSpacing = 15d;
        mainGrid.Margin = new Thickness(0d, 0d, 0d, 0d);
        mainGrid.RowDefinitions = new RowDefinitionCollection()
        {
            new RowDefinition
            {
                Height = GridLength.Auto,
            },
            new RowDefinition
            {
                Height = new GridLength(1d),
            },
            new RowDefinition
            {
                Height = GridLength.Star,
            },
        };
        mainGrid.Triggers.Add(new DataTrigger(typeof(Grid))
        {
            Binding = new Binding("DrawerStep", BindingMode.TwoWay),
            Value = "4",
            Setters =
            {
                new Setter
                {
                    Property = Grid.RowSpacingProperty,
                    Value = 0d,
                },
            },
        });

        var drawerHeaderGrid = new Grid();
        drawerHeaderGrid.Padding = new Thickness(20d, 0d);
        drawerHeaderGrid.ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition(GridLength.Auto), new ColumnDefinition(GridLength.Star));
        drawerHeaderGrid.ColumnSpacing = 5d;

        var backTapGestureRecognizer = new TapGestureRecognizer();
        backTapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("DrawerBackCommand"));
        backTapGestureRecognizer.Tapped += this.DismissSheetOnTap;
        drawerHeaderGrid.GestureRecognizers.Add(backTapGestureRecognizer);

        var backImage = new Image();
        backImage.HorizontalOptions = LayoutOptions.Start;
        backImage.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowDrawerBack"));
        var fontImageSource = new FontImageSource();
        fontImageSource.FontFamily = "FontAwesomeLight";
        fontImageSource.Glyph = "\uF053";
        fontImageSource.Size = 16d;
        fontImageSource.Color = Colors.Black;
        backImage.Source = fontImageSource;
        drawerHeaderGrid.Add(backImage);

        var drawerHeaderText = new Label();
        drawerHeaderText.SetValue(Grid.ColumnProperty, 1);
        drawerHeaderText.SetValue(Element.AutomationIdProperty, "SelectCardToViewDraweHeaderLabel");
        drawerHeaderText.FontFamily = "RobotoMedium";
        drawerHeaderText.FontSize = 16d;
        drawerHeaderText.HorizontalOptions = LayoutOptions.Center;
        drawerHeaderText.HorizontalTextAlignment = TextAlignment.Center;
        drawerHeaderText.SetBinding(Label.TextProperty, new Binding("DrawerHeader"));
        drawerHeaderText.TextColor = Colors.Black;
        drawerHeaderText.VerticalOptions = LayoutOptions.Center;
        drawerHeaderText.VerticalTextAlignment = TextAlignment.Center;
        drawerHeaderGrid.Add(drawerHeaderText);
        mainGrid.Add(drawerHeaderGrid);

        var separator = new BoxView();
        separator.SetValue(Grid.RowProperty, 1);
        separator.BackgroundColor = new Color(0.91764706f, 0.92156863f, 0.93333334f, 1f);
        separator.HeightRequest = 1d;
        separator.Triggers.Add(new DataTrigger(typeof(BoxView))
        {
            Binding = new Binding("CurrentIndex", source: this.Carousel),
            Value = "4",
            Setters =
            {
                new Setter
                {
                    Property = VisualElement.IsVisibleProperty,
                    Value = false,
                },
            },
        });
        mainGrid.Add(separator);

        var scrollView = new ScrollView();
        scrollView.SetValue(Grid.RowProperty, 2);
        scrollView.VerticalScrollBarVisibility = ScrollBarVisibility.Never;
        scrollView.VerticalOptions = LayoutOptions.FillAndExpand;

        carousel.SetValue(global::Telerik.Maui.Controls.RadSlideView.InteractionModeProperty, global::Telerik.Maui.Controls.SlideView.SlideViewInteractionMode.Pan);
        carousel.Margin = new Thickness(0d, 0d, 0d, 10d);
        carousel.SetBinding(global::Telerik.Maui.Controls.RadSlideView.CurrentIndexProperty, new Binding("DrawerStep"));
        carousel.SetValue(global::Telerik.Maui.Controls.RadSlideView.ItemTemplateProperty, templateSelector);
        carousel.SetBinding(global::Telerik.Maui.Controls.RadSlideView.ItemsSourceProperty, new Binding("DrawerContents"));
        carousel.VerticalOptions = LayoutOptions.FillAndExpand;
        scrollView.Content = carousel;
        mainGrid.Add(scrollView);

        templatedView.Content = mainGrid;

        var bottomSheetContent = new global::Plugin.Maui.BottomSheet.BottomSheetContent();
        bottomSheetContent.SetValue(global::Plugin.Maui.BottomSheet.BottomSheetContent.ContentProperty, templatedView);
        this.SetValue(PluginBottomSheet.ContentProperty, bottomSheetContent);
    }
}
