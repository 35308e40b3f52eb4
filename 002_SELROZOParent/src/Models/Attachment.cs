namespace SELROZO.Parent.Models;

/// <summary>
/// A web-form question's attached document (IProductService.GetAttachmentAsync).
/// </summary>
public class Attachment
{
    public string Name { get; set; }

    public string Url { get; set; }
}
