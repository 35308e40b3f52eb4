namespace SELROZO.Parent.Models;

/// <summary>
/// A named group of quick links; the group template lists the group itself.
/// </summary>
public class QuickLinkGroup : List<QuickLinkItems>
{
    public string Id { get; set; }

    public string Name { get; set; }
}
