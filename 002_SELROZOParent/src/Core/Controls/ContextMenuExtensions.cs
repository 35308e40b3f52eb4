using System.Windows.Input;

namespace SELROZO.Parent.Core.Controls;

public static class ContextMenuExtensions
{
	/// <summary>
	/// Shows the items of the element's context flyout as an action sheet of its page (opened at
	/// x, y) and returns the text of the chosen item, or null when none was chosen.
	/// </summary>
	public static Task<string> DisplayContextMenu(this VisualElement element, int x, int y)
	{
		var actions = (FlyoutBase.GetContextFlyout(element) as MenuFlyout)?.OfType<MenuFlyoutItem>().Select(item => item.Text).ToArray() ?? [];
		Element parent = element;
		while (parent is not null and not Page)
		{
			parent = parent.Parent;
		}

		return parent is Page page && actions.Length > 0
			? page.DisplayActionSheet(null, null, null, actions)
			: Task.FromResult<string>(null);
	}

	/// <summary>
	/// Runs cancel when the menu closed without a choice; hands the choice on.
	/// </summary>
	public static async Task<string> CancelTokenCommand(this Task<string> menu, ICommand cancel)
	{
		var action = await menu;
		if (action is null && cancel?.CanExecute(null) == true)
		{
			cancel.Execute(null);
		}

		return action;
	}
}
