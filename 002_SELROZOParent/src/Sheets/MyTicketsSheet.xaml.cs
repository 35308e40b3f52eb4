using SELROZO.Parent.ViewModels.Sheets;
using Plugin.Maui.BottomSheet.PlatformConfiguration.AndroidSpecific;
using Plugin.Maui.BottomSheet;
using SELROZO.Parent.Core.Constants;

namespace SELROZO.Parent.Sheets;

public partial class MyTicketsSheet
{
}
