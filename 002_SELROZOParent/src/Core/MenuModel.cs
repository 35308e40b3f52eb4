/*
 * Data types for a grouped menu: each MenuGroupModel holds a title and a list of MenuModel
 * entries, and each entry carries text, an icon, its font family, a rotation and an async action.
 * SeparatorGroup and SeparatorModel add no members, so only their type tells a separator apart
 * from a regular entry.
 */
namespace SELROZO.Parent.Core;

using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Maui.Controls;

public class MenuGroupModel
{
	public string Title { get; set; }

	public IList<MenuModel> Items { get; set; } = new List<MenuModel>();

	public MenuGroupModel(string title)
	{
		this.Title = title;
	}

	public MenuGroupModel(string title, IList<MenuModel> items) : this(title)
	{
		this.Items = items;
	}
}
public class SeparatorGroup : MenuGroupModel
{
	public SeparatorGroup(string title)
		: base(title)
	{
	}

	public SeparatorGroup(string title, IList<MenuModel> items)
		: base(title, items)
	{
	}
}

public class MenuModel
{
	public string MenuAutomationId { get; set; }

	public string MenuText { get; set; }

	public Func<Task> MenuAction { get; set; }

	public string Icon { get; set; }
	public string FontFamily { get; set; } = "FontAwesomeSolid";
	public int Rotation { get; set; }
}
public class SeparatorModel : MenuModel
{
}
