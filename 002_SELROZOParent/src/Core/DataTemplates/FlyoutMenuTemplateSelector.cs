namespace SELROZO.Parent.Core.DataTemplates;

/// <summary>
/// A separator entry of the side menu gets the separator line, any other entry a menu row.
/// </summary>
public class FlyoutMenuTemplateSelector : DataTemplateSelector
{
	public DataTemplate MenuItemTemplate { get; set; }

	public DataTemplate SeparatorTemplate { get; set; }

	protected override DataTemplate OnSelectTemplate(object item, BindableObject container) =>
		item is SeparatorModel ? SeparatorTemplate : MenuItemTemplate;
}
