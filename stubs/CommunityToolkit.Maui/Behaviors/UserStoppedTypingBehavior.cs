// Stand-in for CommunityToolkit.Maui.Behaviors (UserStoppedTypingBehavior): runs Command once the
// text of the attached input has not changed for StoppedTypingTimeThreshold milliseconds. The
// command gets the current text.
using System.Windows.Input;

namespace CommunityToolkit.Maui.Behaviors;

public class UserStoppedTypingBehavior : Behavior<InputView>
{
    public static readonly BindableProperty CommandProperty =
        BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(UserStoppedTypingBehavior));

    public static readonly BindableProperty StoppedTypingTimeThresholdProperty =
        BindableProperty.Create(nameof(StoppedTypingTimeThreshold), typeof(int), typeof(UserStoppedTypingBehavior), 1000);

    private CancellationTokenSource? _pending;

    public ICommand? Command
    {
        get => (ICommand?)GetValue(CommandProperty);
        set => SetValue(CommandProperty, value);
    }

    public int StoppedTypingTimeThreshold
    {
        get => (int)GetValue(StoppedTypingTimeThresholdProperty);
        set => SetValue(StoppedTypingTimeThresholdProperty, value);
    }

    protected override void OnAttachedTo(InputView bindable)
    {
        base.OnAttachedTo(bindable);
        bindable.TextChanged += OnTextChanged;
    }

    protected override void OnDetachingFrom(InputView bindable)
    {
        bindable.TextChanged -= OnTextChanged;
        _pending?.Cancel();
        base.OnDetachingFrom(bindable);
    }

    private async void OnTextChanged(object? sender, TextChangedEventArgs e)
    {
        var view = (InputView)sender!;

        // Every keystroke restarts the wait.
        _pending?.Cancel();
        var pending = _pending = new CancellationTokenSource();

        try
        {
            await Task.Delay(StoppedTypingTimeThreshold, pending.Token);
        }
        catch (TaskCanceledException)
        {
            return;
        }

        void Run()
        {
            if (pending.IsCancellationRequested)
                return;

            var text = view.Text;
            // This stub has no CommandParameter, MinimumLengthThreshold or
            // ShouldDismissKeyboardAutomatically, so the command always gets the text. The
            // toolkit's behavior can instead pass a set parameter and skip text shorter than the
            // minimum.
            if (Command?.CanExecute(text) == true)
                Command.Execute(text);
        }

        if (view.Dispatcher is { IsDispatchRequired: true } dispatcher)
            dispatcher.Dispatch(Run);
        else
            Run();
    }
}
