// Stand-in for MetroLog.Maui (DeviceLogPage): lists the log lines kept in memory, newest first,
// with buttons to refresh, clear and close. Its colors come from the app resources
// LogPageBackgroundColor, LogPageLogsBackgroundColor and LogPageTextColor when the app defines them.
namespace MetroLog.Maui;

public class DeviceLogPage : ContentPage
{
    private readonly InMemoryLog _log;
    private readonly VerticalStackLayout _lines = new() { Spacing = 4 };

    public DeviceLogPage() : this(InMemoryLog.Default)
    {
    }

    public DeviceLogPage(InMemoryLog log)
    {
        _log = log;
        Title = "Logs";
        SetDynamicResource(BackgroundColorProperty, "LogPageBackgroundColor");
        _lines.SetDynamicResource(BackgroundColorProperty, "LogPageLogsBackgroundColor");

        var refresh = new Button { Text = "Refresh", AutomationId = "LogRefreshButton" };
        refresh.Clicked += (s, e) => ShowLines();

        var clear = new Button { Text = "Clear", AutomationId = "LogClearButton" };
        clear.Clicked += (s, e) => _log.Clear();

        var close = new Button { Text = "Close", AutomationId = "LogCloseButton" };
        close.Clicked += async (s, e) => await LogController.CloseAsync(this);

        var grid = new Grid
        {
            RowDefinitions = { new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Star) },
            Padding = new Thickness(10)
        };
        grid.Add(new HorizontalStackLayout { Spacing = 10, Children = { refresh, clear, close } }, 0, 0);
        grid.Add(new ScrollView { Content = _lines }, 0, 1);
        Content = grid;

        ShowLines();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        _log.Changed += OnLogChanged;
        ShowLines();
    }

    protected override void OnDisappearing()
    {
        _log.Changed -= OnLogChanged;
        base.OnDisappearing();
    }

    private void OnLogChanged(object? sender, EventArgs e)
    {
        if (Dispatcher is { IsDispatchRequired: true } dispatcher)
            dispatcher.Dispatch(ShowLines);
        else
            ShowLines();
    }

    private void ShowLines()
    {
        _lines.Children.Clear();
        foreach (var line in _log.Lines.Reverse())
        {
            var label = new Label { Text = line, FontSize = 12, LineBreakMode = LineBreakMode.WordWrap };
            label.SetDynamicResource(Label.TextColorProperty, "LogPageTextColor");
            _lines.Children.Add(label);
        }
    }
}
