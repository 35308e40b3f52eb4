using SELROZO.Parent.Core;

namespace SELROZO.Parent.ViewModels.Products;

/// <summary>
/// A choice of a form selector; ReferenceMembers are the choices that exclude it, unchecked when
/// it is checked.
/// </summary>
public class FormSelectorItemGroup : Notifier
{
	private bool _isSelected;

	public bool IsSelected
	{
		get => _isSelected;
		set => SetProperty(ref _isSelected, value);
	}

	public List<FormSelectorItemGroup> ReferenceMembers { get; set; } = new();
}
