/*
 * Computes a bottom-sheet detent height as the on-screen vertical distance between an anchor
 * element and the sheet page.
 */
namespace SELROZO.Parent;

public class AnchorDetent : Detent
{
	public static readonly BindableProperty AnchorProperty =
		BindableProperty.Create(nameof(Anchor), typeof(VisualElement), typeof(AnchorDetent));

	private double _height;

	public VisualElement Anchor
	{
		get => (VisualElement)GetValue(AnchorProperty);
		set => SetValue(AnchorProperty, value);
	}

	public override double GetHeight(BottomSheet page, double maxSheetHeight)
	{
		if (Anchor == null)
		{
			throw new Exception("Could not update Detent height: Anchor is not set");
		}

		// Both handlers must already be attached, since the positions come from the Android
		// platform views.
		var anchorPosition = ((Android.Views.View)Anchor.Handler.PlatformView).GetLocationOnScreen();
		var pagePosition = ((Android.Views.View)page.Handler.PlatformView).GetLocationOnScreen();
		var anchorCenterAbove = anchorPosition - pagePosition;

		// Converts pixels to device-independent units: 300 px at density 2 gives 150.
		_height = anchorCenterAbove.Height /
		          DeviceDisplay.MainDisplayInfo.Density;

		return _height;
	}
}
