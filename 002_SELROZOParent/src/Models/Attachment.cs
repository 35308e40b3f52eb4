namespace SELROZO.Parent.Models;

/// <summary>
/// Returned by IProductService.GetAttachmentAsync. No member is read anywhere yet.
/// </summary>
public class Attachment
{
}
