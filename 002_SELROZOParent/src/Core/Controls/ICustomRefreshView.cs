/*
 * MAUI view contract adding a command, a settable IsRefreshing flag, refresh Paint and content.
 */
using Microsoft.Maui;
using Microsoft.Maui.Graphics;

namespace SELROZO.Parent.Core.Controls
{
    public interface ICustomRefreshView : ICommandElement, IView
    {
        bool IsRefreshing { get; set; }

        Paint RefreshColor { get; }

        IView Content { get; }
    }
}
