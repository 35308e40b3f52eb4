// Stand-in for CommunityToolkit.Maui.Layouts (StateContainer): attached to a layout, it shows the
// view from StateViews whose StateKey equals CurrentState in place of the layout's own children.
// With no current state (or none matching) the layout's own children are shown.
using System.Collections.ObjectModel;

namespace CommunityToolkit.Maui.Layouts;

public static class StateContainer
{
    public static readonly BindableProperty StateViewsProperty =
        BindableProperty.CreateAttached("StateViews", typeof(IList<View>), typeof(StateContainer), null,
            defaultValueCreator: CreateStateViews);

    public static readonly BindableProperty CurrentStateProperty =
        BindableProperty.CreateAttached("CurrentState", typeof(string), typeof(StateContainer), null,
            propertyChanged: (b, o, n) => Refresh(b));

    // The layout's own children, kept aside while a state view is shown.
    private static readonly BindableProperty OwnChildrenProperty =
        BindableProperty.CreateAttached("OwnChildren", typeof(List<IView>), typeof(StateContainer), null);

    public static IList<View> GetStateViews(BindableObject b) => (IList<View>)b.GetValue(StateViewsProperty);

    public static void SetStateViews(BindableObject b, IList<View> value) => b.SetValue(StateViewsProperty, value);

    public static string? GetCurrentState(BindableObject b) => (string?)b.GetValue(CurrentStateProperty);

    public static void SetCurrentState(BindableObject b, string? value) => b.SetValue(CurrentStateProperty, value);

    private static object CreateStateViews(BindableObject bindable)
    {
        var views = new ObservableCollection<View>();
        // A state view added after the state was set may be the one to show.
        views.CollectionChanged += (s, e) => Refresh(bindable);
        return views;
    }

    private static void Refresh(BindableObject bindable)
    {
        if (bindable is not Layout layout)
            return;

        var state = GetCurrentState(layout);
        var views = GetStateViews(layout);
        var shown = string.IsNullOrEmpty(state) ? null : views.FirstOrDefault(v => StateView.GetStateKey(v) == state);

        // While the layout shows its own children, those are the ones to give back later.
        var own = (List<IView>?)layout.GetValue(OwnChildrenProperty);
        if (own is null || !layout.Children.Any(c => c is View v && views.Contains(v)))
        {
            own = layout.Children.ToList();
            layout.SetValue(OwnChildrenProperty, own);
        }

        var wanted = shown is null ? own : new List<IView> { shown };
        if (layout.Children.SequenceEqual(wanted))
            return;

        layout.Children.Clear();
        foreach (var child in wanted)
            layout.Children.Add(child);
    }
}
