// Stand-in for Plugin.Maui.BottomSheet (BottomSheet): a page that slides over the current one.
// Here it is a ContentPage shown modally: OpenAsync (or IsOpen = true) pushes it and raises
// Opened; CloseAsync (or IsOpen = false, which also closes pages shown over the sheet), the back
// button when IsCancelable, or any other pop of the page takes it off and raises Closed. Its
// Content is a BottomSheetContent.
namespace Plugin.Maui.BottomSheet;

public class BottomSheet : ContentPage, IBottomSheet
{
    public static readonly BindableProperty IsOpenProperty =
        BindableProperty.Create(nameof(IsOpen), typeof(bool), typeof(BottomSheet), false, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((BottomSheet)b).OnIsOpenChanged((bool)n));

    public static readonly BindableProperty StatesProperty =
        BindableProperty.Create(nameof(States), typeof(ICollection<BottomSheetState>), typeof(BottomSheet), null,
            defaultValueCreator: _ => new List<BottomSheetState> { BottomSheetState.Peek, BottomSheetState.Medium, BottomSheetState.Large });

    public static readonly BindableProperty IgnoreSafeAreaProperty =
        BindableProperty.Create(nameof(IgnoreSafeArea), typeof(bool), typeof(BottomSheet), false);

    public static readonly BindableProperty IsDraggableProperty =
        BindableProperty.Create(nameof(IsDraggable), typeof(bool), typeof(BottomSheet), true);

    public static readonly BindableProperty IsCancelableProperty =
        BindableProperty.Create(nameof(IsCancelable), typeof(bool), typeof(BottomSheet), true);

    public static readonly BindableProperty HasHandleProperty =
        BindableProperty.Create(nameof(HasHandle), typeof(bool), typeof(BottomSheet), true);

    public static readonly BindableProperty PeekHeightProperty =
        BindableProperty.Create(nameof(PeekHeight), typeof(double), typeof(BottomSheet), 0d);

    public static readonly BindableProperty CornerRadiusProperty =
        BindableProperty.Create(nameof(CornerRadius), typeof(float), typeof(BottomSheet), 0f);

    private INavigation? _shownOn;
    private bool _moving;

    public event EventHandler? Opened;

    public event EventHandler? Closed;

    public bool IsOpen
    {
        get => (bool)GetValue(IsOpenProperty);
        set => SetValue(IsOpenProperty, value);
    }

    /// <summary>The heights the sheet may take; XAML gives them as text ("Peek", "Peek,Large").</summary>
    [System.ComponentModel.TypeConverter(typeof(StringToBottomSheetStateTypeConverter))]
    public ICollection<BottomSheetState> States
    {
        get => (ICollection<BottomSheetState>)GetValue(StatesProperty);
        set => SetValue(StatesProperty, value);
    }

    public bool IgnoreSafeArea
    {
        get => (bool)GetValue(IgnoreSafeAreaProperty);
        set => SetValue(IgnoreSafeAreaProperty, value);
    }

    public bool IsDraggable
    {
        get => (bool)GetValue(IsDraggableProperty);
        set => SetValue(IsDraggableProperty, value);
    }

    /// <summary>Whether the back button (or a tap outside) closes the sheet.</summary>
    public bool IsCancelable
    {
        get => (bool)GetValue(IsCancelableProperty);
        set => SetValue(IsCancelableProperty, value);
    }

    public bool HasHandle
    {
        get => (bool)GetValue(HasHandleProperty);
        set => SetValue(HasHandleProperty, value);
    }

    public double PeekHeight
    {
        get => (double)GetValue(PeekHeightProperty);
        set => SetValue(PeekHeightProperty, value);
    }

    public float CornerRadius
    {
        get => (float)GetValue(CornerRadiusProperty);
        set => SetValue(CornerRadiusProperty, value);
    }

    public async Task OpenAsync(INavigation? navigation = null)
    {
        if (_shownOn is not null)
            return;

        navigation ??= Application.Current?.Windows.FirstOrDefault()?.Page?.Navigation
            ?? throw new InvalidOperationException("There is no window to show the sheet on.");

        _moving = true;
        try
        {
            await navigation.PushModalAsync(this, false);
        }
        finally
        {
            _moving = false;
        }

        _shownOn = navigation;
        IsOpen = true;
        Opened?.Invoke(this, EventArgs.Empty);
    }

    public async Task CloseAsync()
    {
        var navigation = _shownOn;
        if (navigation is null)
            return;

        // Pages shown over the sheet go with it.
        _moving = true;
        try
        {
            while (navigation.ModalStack.Contains(this))
                await navigation.PopModalAsync(false);
        }
        finally
        {
            _moving = false;
        }

        OnGone();
    }

    protected override bool OnBackButtonPressed()
    {
        // The back button closes a cancelable sheet and never goes past it.
        if (IsCancelable)
            _ = CloseAsync();
        return true;
    }

    protected override void OnParentSet()
    {
        base.OnParentSet();

        // A shown sheet's parent is the window; losing it means someone else popped the sheet.
        if (Parent is null && !_moving && _shownOn is not null)
            OnGone();
    }

    private void OnIsOpenChanged(bool isOpen)
    {
        if (isOpen && _shownOn is null && !_moving)
            _ = OpenAsync();
        else if (!isOpen && _shownOn is not null && !_moving)
            _ = CloseAsync();
    }

    private void OnGone()
    {
        if (_shownOn is null)
            return;

        _shownOn = null;
        IsOpen = false;
        Closed?.Invoke(this, EventArgs.Empty);
    }
}
