// Stand-in for Telerik.Maui.Controls.BadgeView: where a RadBadgeView puts its badge, how it aligns
// it, and whether it shows it.
namespace Telerik.Maui.Controls.BadgeView;

public enum BadgePosition
{
    Start,
    Center,
    End
}

public enum BadgeAlignment
{
    Start,
    Center,
    End
}

public enum BadgeVisibility
{
    Visible,
    Hidden,
    Collapsed
}
