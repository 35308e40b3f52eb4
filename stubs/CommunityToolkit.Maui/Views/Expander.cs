// Stand-in for CommunityToolkit.Maui.Views (Expander): shows its Header, and below it its Content
// while IsExpanded is true. Tapping the header flips IsExpanded and raises ExpandedChanged.
using CommunityToolkit.Maui.Core;

namespace CommunityToolkit.Maui.Views;

public class Expander : ContentView
{
    public static readonly BindableProperty HeaderProperty =
        BindableProperty.Create(nameof(Header), typeof(View), typeof(Expander));

    public static readonly BindableProperty IsExpandedProperty =
        BindableProperty.Create(nameof(IsExpanded), typeof(bool), typeof(Expander), false, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((Expander)b).OnIsExpandedChanged((bool)n));

    public Expander()
    {
        ControlTemplate = new ControlTemplate(BuildTemplate);
    }

    public event EventHandler<ExpandedChangedEventArgs>? ExpandedChanged;

    public View? Header
    {
        get => (View?)GetValue(HeaderProperty);
        set => SetValue(HeaderProperty, value);
    }

    public bool IsExpanded
    {
        get => (bool)GetValue(IsExpandedProperty);
        set => SetValue(IsExpandedProperty, value);
    }

    private void OnIsExpandedChanged(bool isExpanded) => ExpandedChanged?.Invoke(this, new ExpandedChangedEventArgs(isExpanded));

    // The header sits in a ContentView that toggles on tap; the content sits in a ContentPresenter
    // shown only while expanded.
    private object BuildTemplate()
    {
        var header = new ContentView();
        header.SetBinding(ContentView.ContentProperty, new Binding(nameof(Header), source: RelativeBindingSource.TemplatedParent));
        header.GestureRecognizers.Add(new TapGestureRecognizer
        {
            Command = new Command(() => IsExpanded = !IsExpanded)
        });

        var body = new ContentPresenter();
        body.SetBinding(IsVisibleProperty, new Binding(nameof(IsExpanded), source: RelativeBindingSource.TemplatedParent));

        return new VerticalStackLayout { Children = { header, body } };
    }
}
