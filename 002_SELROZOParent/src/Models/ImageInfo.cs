namespace SELROZO.Parent.Models;

/// <summary>
/// An image given by its source (a file name or a URL), as bound through "….Source".
/// </summary>
public class ImageInfo
{
    public string Source { get; set; }
}
