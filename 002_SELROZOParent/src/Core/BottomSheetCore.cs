using Telerik.Maui.Controls.Compatibility;
using CommunityToolkit.Maui.Behaviors;
using Plugin.Maui.BottomSheet;
using Mopups.Pages;

namespace SELROZO.Parent.Core;

/// <summary>
/// Transparent and unpadded, so a subclass's own content sets what shows over the page.
/// </summary>
public class BottomSheetCore : BottomSheet, IBottomSheetCore
{
	public BottomSheetCore()
	{
        BackgroundColor = Colors.Transparent;
        Padding = new Thickness(0, 0, 0, 0);
    }

	public virtual Task PopAsync() => CloseAsync();

	/// <summary>
	/// Opens a sheet over the current page.
	/// </summary>
	internal static Task Show(IBottomSheetCore sheet) => ((BottomSheet)sheet).OpenAsync(Shell.Current?.Navigation);
}

/// <summary>
/// A sheet that hands a value back: PopAsync(value) closes it with that value; closing it any other
/// way hands back the default.
/// </summary>
public class BottomSheetCore<TReturn> : BottomSheetCore, IBottomSheetCore<TReturn>
{
	public BottomSheetCore()
	{
		Closed += (_, _) => ClosingTaskSource?.TrySetResult(default);
	}

	public TaskCompletionSource<TReturn> ClosingTaskSource { get; set; }

	public Task PopAsync(TReturn @return)
	{
		ClosingTaskSource?.TrySetResult(@return);
		return CloseAsync();
	}
}
