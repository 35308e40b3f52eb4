// Stand-in for Plugin.Maui.BottomSheet (Behaviors.BottomSheetPeekBehavior): makes the height of the
// view it is attached to the PeekHeight of the sheet that holds the view.
namespace Plugin.Maui.BottomSheet.Behaviors.BottomSheetPeekBehavior;

public class BottomSheetPeekBehavior : Behavior<View>
{
    protected override void OnAttachedTo(View bindable)
    {
        base.OnAttachedTo(bindable);
        bindable.SizeChanged += OnSizeChanged;
    }

    protected override void OnDetachingFrom(View bindable)
    {
        bindable.SizeChanged -= OnSizeChanged;
        base.OnDetachingFrom(bindable);
    }

    private static void OnSizeChanged(object? sender, EventArgs e)
    {
        var view = (View)sender!;
        if (view.Height <= 0)
            return;

        Element? element = view.Parent;
        while (element is not null and not Plugin.Maui.BottomSheet.BottomSheet)
            element = element.Parent;

        if (element is Plugin.Maui.BottomSheet.BottomSheet sheet)
            sheet.PeekHeight = view.Height;
    }
}
