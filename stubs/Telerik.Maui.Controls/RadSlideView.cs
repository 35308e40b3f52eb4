// Stand-in for Telerik.Maui.Controls.RadSlideView: shows one slide at a time, the item of
// ItemsSource at CurrentIndex made from ItemTemplate (or the template its DataTemplateSelector
// picks), with the item as binding context. Each slide's view is made once and kept, so what was
// typed into a slide is still there when the slide comes back. It is a ContentView, not a
// CarouselView, because the app sets TemplatedView.Padding on it.
using System.Collections;
using System.Collections.Specialized;
using Telerik.Maui.Controls.SlideView;

namespace Telerik.Maui.Controls;

public class RadSlideView : ContentView
{
    public static readonly BindableProperty ItemsSourceProperty =
        BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(RadSlideView), null,
            propertyChanged: (b, o, n) => ((RadSlideView)b).OnItemsSourceChanged((IEnumerable?)o, (IEnumerable?)n));

    public static readonly BindableProperty ItemTemplateProperty =
        BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(RadSlideView), null,
            propertyChanged: (b, o, n) => ((RadSlideView)b).Reset());

    public static readonly BindableProperty CurrentIndexProperty =
        BindableProperty.Create(nameof(CurrentIndex), typeof(int), typeof(RadSlideView), 0, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((RadSlideView)b).ShowCurrent());

    public static readonly BindableProperty HasLoopingProperty =
        BindableProperty.Create(nameof(HasLooping), typeof(bool), typeof(RadSlideView), false);

    public static readonly BindableProperty InteractionModeProperty =
        BindableProperty.Create(nameof(InteractionMode), typeof(SlideViewInteractionMode), typeof(RadSlideView), SlideViewInteractionMode.Pan);

    public static readonly BindableProperty IndicatorStyleProperty =
        BindableProperty.Create(nameof(IndicatorStyle), typeof(Style), typeof(RadSlideView), null);

    public static readonly BindableProperty NavigationButtonsVisibilityProperty =
        BindableProperty.Create(nameof(NavigationButtonsVisibility), typeof(ButtonVisibility), typeof(RadSlideView), ButtonVisibility.Collapsed);

    private readonly List<View?> _slides = new();

    public IEnumerable? ItemsSource
    {
        get => (IEnumerable?)GetValue(ItemsSourceProperty);
        set => SetValue(ItemsSourceProperty, value);
    }

    public DataTemplate? ItemTemplate
    {
        get => (DataTemplate?)GetValue(ItemTemplateProperty);
        set => SetValue(ItemTemplateProperty, value);
    }

    public int CurrentIndex
    {
        get => (int)GetValue(CurrentIndexProperty);
        set => SetValue(CurrentIndexProperty, value);
    }

    /// <summary>Whether moving past the last slide goes to the first (and back).</summary>
    public bool HasLooping
    {
        get => (bool)GetValue(HasLoopingProperty);
        set => SetValue(HasLoopingProperty, value);
    }

    /// <summary>Whether the user may swipe between slides (Pan) or not (None).</summary>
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

    private void OnItemsSourceChanged(IEnumerable? oldItems, IEnumerable? newItems)
    {
        if (oldItems is INotifyCollectionChanged oldObservable)
            oldObservable.CollectionChanged -= OnItemsChanged;
        if (newItems is INotifyCollectionChanged newObservable)
            newObservable.CollectionChanged += OnItemsChanged;
        Reset();
    }

    private void OnItemsChanged(object? sender, NotifyCollectionChangedEventArgs e) => Reset();

    private void Reset()
    {
        _slides.Clear();
        ShowCurrent();
    }

    private void ShowCurrent()
    {
        var items = ItemsSource?.Cast<object?>().ToList();
        if (items is null || items.Count == 0 || ItemTemplate is null)
        {
            Content = null;
            return;
        }

        while (_slides.Count < items.Count)
            _slides.Add(null);

        var index = Math.Clamp(CurrentIndex, 0, items.Count - 1);
        Content = _slides[index] ??= MakeSlide(items[index]);
    }

    private View MakeSlide(object? item)
    {
        var template = ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, this) : ItemTemplate!;
        var view = template.CreateContent() as View
            ?? throw new InvalidOperationException("A slide template must make a View.");
        view.BindingContext = item;
        return view;
    }
}
