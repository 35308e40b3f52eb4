// Stand-in for Plugin.Maui.BottomSheet (BottomSheetContent): the body of a sheet, showing its
// Content.
namespace Plugin.Maui.BottomSheet;

[ContentProperty(nameof(Content))]
public class BottomSheetContent : ContentView
{
}
