namespace SELROZO.Parent.Models;

/// <summary>
/// A named group of school cards on the quick links page.
/// </summary>
public class QuickLinkSchoolGroup : List<QuickLinkSchoolCardItems>
{
    public string Id { get; set; }

    public string Name { get; set; }
}
