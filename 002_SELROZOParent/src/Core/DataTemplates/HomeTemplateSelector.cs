/*
 * Maps each home list entry to its card template by runtime type. Any entry of another type, null
 * included, falls to StudentTemplate, so student items need no case of their own.
 */
using SELROZO.Parent.Models;

namespace SELROZO.Parent.Core.DataTemplates;

/// <summary>
/// Each entry of the home list gets the card of its kind.
/// </summary>
public class HomeTemplateSelector : DataTemplateSelector
{
	public DataTemplate StudentTemplate { get; set; }

	public DataTemplate MarketingTemplate { get; set; }

	public DataTemplate GreenlightUnlinkedCardTemplate { get; set; }

	public DataTemplate FamilyPassTemplate { get; set; }

	public DataTemplate EventsTemplate { get; set; }

	protected override DataTemplate OnSelectTemplate(object item, BindableObject container) => item switch
	{
		MarketingHomeItem => MarketingTemplate,
		GreenlightCardItem => GreenlightUnlinkedCardTemplate,
		FamilyPassHomeItem => FamilyPassTemplate,
		EventsHomeItem => EventsTemplate,
		_ => StudentTemplate
	};
}
