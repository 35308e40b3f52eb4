using System.Windows.Input;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Services.Responses;

namespace SELROZO.Parent.Models;

/// <summary>
/// One quick link (IUtilService.GetQuickLinks, ISession.QuickLinks).
/// </summary>
public class QuickLinkItems
{
    public string Title { get; set; }

    public string Text { get; set; }

    public Link Link { get; set; }

    public ImageInfo Image { get; set; }

    /// <summary>
    /// True for a tool link, which shows its icon glyph instead of an image.
    /// </summary>
    public bool IsToolIcon { get; set; }

    public string IconText { get; set; }

    public Color BadgeColor { get; set; }

    public ICommand ClickedCommand { get; set; }
}
