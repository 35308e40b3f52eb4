using Telerik.Maui.Controls.Compatibility;
using CommunityToolkit.Maui.Behaviors;
using Plugin.Maui.BottomSheet;
using Mopups.Pages;

namespace SELROZO.Parent.Core;

/// <summary>
/// Transparent and unpadded, so a subclass's own content sets what shows over the page.
/// </summary>
public class BottomSheetCore : PopupPage
{
	public BottomSheetCore()
	{
        BackgroundColor = Colors.Transparent;
        Padding = new Thickness(0, 0, 0, 0);
    }
}
