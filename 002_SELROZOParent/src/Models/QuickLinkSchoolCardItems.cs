namespace SELROZO.Parent.Models;

/// <summary>
/// One school card of the quick links (IUtilService.GetQuickLinks, ISession.SiteQuickLinks).
/// </summary>
public class QuickLinkSchoolCardItems
{
    public string Title { get; set; }

    public string Text { get; set; }

    public ImageInfo CardImage { get; set; }

    public string CardLineColor { get; set; }
}
