// Stand-in for Telerik.Maui.Controls.AnimationType: the built-in busy animations of
// RadBusyIndicator.
namespace Telerik.Maui.Controls;

public enum AnimationType
{
    Animation1,
    Animation2,
    Animation3,
    Animation4,
    Animation5,
    Animation6,
    Animation7,
    Animation8,
    Animation9,
    Animation10,
    Custom
}
