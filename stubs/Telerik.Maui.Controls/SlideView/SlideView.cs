// Stand-in for Telerik.Maui.Controls.SlideView: how a RadSlideView may be moved, whether it shows
// navigation buttons, and its slide indicator (an IndicatorView, styled through IndicatorStyle).
namespace Telerik.Maui.Controls.SlideView;

public enum SlideViewInteractionMode
{
    None,
    Pan
}

public enum ButtonVisibility
{
    Visible,
    HiddenWhenDisabled,
    Collapsed
}

public class SlideViewIndicator : IndicatorView
{
}
