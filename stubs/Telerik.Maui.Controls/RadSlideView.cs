// Stand-in for Telerik.Maui.Controls.RadSlideView: a CarouselView whose CurrentIndex is its
// Position, HasLooping its Loop, and InteractionMode Pan/None its IsSwipeEnabled.
using Telerik.Maui.Controls.SlideView;

namespace Telerik.Maui.Controls;

public class RadSlideView : CarouselView
{
    public static readonly BindableProperty CurrentIndexProperty =
        BindableProperty.Create(nameof(CurrentIndex), typeof(int), typeof(RadSlideView), 0, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((RadSlideView)b).Position = (int)n);

    public static readonly BindableProperty HasLoopingProperty =
        BindableProperty.Create(nameof(HasLooping), typeof(bool), typeof(RadSlideView), false,
            propertyChanged: (b, o, n) => ((RadSlideView)b).Loop = (bool)n);

    public static readonly BindableProperty InteractionModeProperty =
        BindableProperty.Create(nameof(InteractionMode), typeof(SlideViewInteractionMode), typeof(RadSlideView), SlideViewInteractionMode.Pan,
            propertyChanged: (b, o, n) => ((RadSlideView)b).IsSwipeEnabled = (SlideViewInteractionMode)n == SlideViewInteractionMode.Pan);

    public static readonly BindableProperty IndicatorStyleProperty =
        BindableProperty.Create(nameof(IndicatorStyle), typeof(Style), typeof(RadSlideView), null);

    public static readonly BindableProperty NavigationButtonsVisibilityProperty =
        BindableProperty.Create(nameof(NavigationButtonsVisibility), typeof(ButtonVisibility), typeof(RadSlideView), ButtonVisibility.Collapsed);

    public RadSlideView()
    {
        Loop = HasLooping;
        PositionChanged += (s, e) => CurrentIndex = e.CurrentPosition;
    }

    public int CurrentIndex
    {
        get => (int)GetValue(CurrentIndexProperty);
        set => SetValue(CurrentIndexProperty, value);
    }

    public bool HasLooping
    {
        get => (bool)GetValue(HasLoopingProperty);
        set => SetValue(HasLoopingProperty, value);
    }

    public SlideViewInteractionMode InteractionMode
    {
        get => (SlideViewInteractionMode)GetValue(InteractionModeProperty);
        set => SetValue(InteractionModeProperty, value);
    }

    /// <summary>The style of the slide indicator (target type SlideViewIndicator).</summary>
    public Style? IndicatorStyle
    {
        get => (Style?)GetValue(IndicatorStyleProperty);
        set => SetValue(IndicatorStyleProperty, value);
    }

    public ButtonVisibility NavigationButtonsVisibility
    {
        get => (ButtonVisibility)GetValue(NavigationButtonsVisibilityProperty);
        set => SetValue(NavigationButtonsVisibilityProperty, value);
    }
}
