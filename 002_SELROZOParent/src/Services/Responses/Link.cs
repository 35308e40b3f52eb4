namespace SELROZO.Parent.Services.Responses;

/// <summary>
/// A link (IUtilService.GetLinks, GetLinkById; QuickLinkItems.Link).
/// </summary>
public class Link
{
    /// <summary>
    /// The id IUtilService.GetLinkById takes as linkId.
    /// </summary>
    public string Id { get; set; }

    public string Text { get; set; }
}
