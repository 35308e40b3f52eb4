// Stand-in for Mopups (Mopups.Events): the arguments of a popup navigation. The app only imports
// the namespace.
using Mopups.Pages;

namespace Mopups.Events;

public class PopupNavigationEventArgs : EventArgs
{
    public PopupNavigationEventArgs(PopupPage page, bool isAnimated)
    {
        Page = page;
        IsAnimated = isAnimated;
    }

    public PopupPage Page { get; }

    public bool IsAnimated { get; }
}
