/*
 * Chooses a drawer page template by the item's runtime type. The four named types are tested in
 * order, and any other item, null included, gets MenuTemplate. Type patterns also match
 * subclasses.
 */
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Core.DataTemplates;

/// <summary>
/// Each page of the Greenlight drawer gets the template of its kind.
/// </summary>
public class GreenlightStudentDetailDrawerSelector : DataTemplateSelector
{
	public DataTemplate MenuTemplate { get; set; }

	public DataTemplate SupportTemplate { get; set; }

	public DataTemplate LinkTemplate { get; set; }

	public DataTemplate ViewTemplate { get; set; }

	public DataTemplate UnassignTemplate { get; set; }

	protected override DataTemplate OnSelectTemplate(object item, BindableObject container) => item switch
	{
		GreenlightSupport => SupportTemplate,
		GreenlightLink => LinkTemplate,
		GreenlightViewCards => ViewTemplate,
		GreenlightUnassign => UnassignTemplate,
		_ => MenuTemplate
	};
}
