using System.Windows.Input;

namespace SELROZO.Parent.ViewModels.Products;

/// <summary>
/// A web-form question's attachment as its button shows it: the name, and opening the document.
/// </summary>
public class WebFormAttachmentItem
{
	public string Name { get; set; }

	public ICommand ExecuteCommand { get; set; }
}
