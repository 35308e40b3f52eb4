using SELROZO.Parent.Interfaces;

namespace SELROZO.Parent.Services;

/// <summary>
/// The page being built, so that its texts are looked up under its name (BaseContentPage sets it).
/// </summary>
public class PageRootObjectProvider : ICustomRootObjectProvider
{
	public object RootObject { get; set; }
}
