/*
 * Placement options for a badge, covering four corners, four edge centres and the centre;
 * PositionTopRight is zero and the default.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum BadgePosition
    {
        PositionTopRight,
        PositionTopLeft,
        PositionBottomRight,
        PositionBottomLeft,
        PositionCenter,
        PositionTopCenter,
        PositionBottomCenter,
        PositionLeftCenter,
        PositionRightCenter
    }
}
