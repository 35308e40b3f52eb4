// Stand-in for Plugin.Maui.BottomSheet (BottomSheetState): the heights a sheet may take.
namespace Plugin.Maui.BottomSheet;

public enum BottomSheetState
{
    Peek,
    Medium,
    Large
}
