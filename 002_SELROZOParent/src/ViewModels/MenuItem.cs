using System.Windows.Input;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// A row of a drawer's menu: icons, title and what tapping it does.
/// </summary>
public class MenuItem
{
	public string Title { get; set; }

	public string LeftIcon { get; set; }

	public string RightIcon { get; set; } = "\uF054";

	public Color RightIconColor { get; set; } = Colors.Gray;

	public ICommand Command { get; set; }
}
