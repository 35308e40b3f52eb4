// Stand-in for Telerik.Maui.Controls.Compatibility.Primitives.RadBusyIndicator: shows its Content,
// and while IsBusy the view made from BusyContentTemplate over it (an ActivityIndicator when there
// is no template); the content takes no input meanwhile.
namespace Telerik.Maui.Controls.Compatibility.Primitives;

public class RadBusyIndicator : ContentView
{
    public static readonly BindableProperty IsBusyProperty =
        BindableProperty.Create(nameof(IsBusy), typeof(bool), typeof(RadBusyIndicator), false,
            propertyChanged: (b, o, n) => ((RadBusyIndicator)b).Update());

    public static readonly BindableProperty BusyContentTemplateProperty =
        BindableProperty.Create(nameof(BusyContentTemplate), typeof(DataTemplate), typeof(RadBusyIndicator), null,
            propertyChanged: (b, o, n) => ((RadBusyIndicator)b).Update());

    private ContentPresenter? _presenter;
    private ContentView? _busyHost;

    public RadBusyIndicator()
    {
        ControlTemplate = new ControlTemplate(BuildTemplate);
    }

    public bool IsBusy
    {
        get => (bool)GetValue(IsBusyProperty);
        set => SetValue(IsBusyProperty, value);
    }

    public DataTemplate? BusyContentTemplate
    {
        get => (DataTemplate?)GetValue(BusyContentTemplateProperty);
        set => SetValue(BusyContentTemplateProperty, value);
    }

    private object BuildTemplate()
    {
        _presenter = new ContentPresenter();
        _busyHost = new ContentView();
        Update();
        return new Grid { Children = { _presenter, _busyHost } };
    }

    private void Update()
    {
        if (_presenter is null || _busyHost is null)
            return;

        _presenter.InputTransparent = IsBusy;
        _busyHost.IsVisible = IsBusy;
        _busyHost.Content = !IsBusy ? null
            : BusyContentTemplate?.CreateContent() as View ?? new ActivityIndicator { IsRunning = true };
    }
}
