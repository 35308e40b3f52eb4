using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent;

/// <summary>
/// The shell's constructor, its named elements and the loaders of the side menu: each loader holds
/// the name scopes and parents its template was built in.
/// </summary>
public partial class AppShell
{
	private Shell TheShell;
	private FlyoutItem TheFlyout;
	private ShellContent home_tab;
	private ShellContent funds_tab;
	private ShellContent store_tab;
	private ShellContent invoices_tab;
	private ShellContent quicklinks_tab;

	public AppShell()
	{
		InitializeComponent();
		BindingContext = new AppShellViewModel();
	}

	/// <summary>
	/// The fields InitializeComponent and the flyout loader fill on each loader.
	/// </summary>
	private abstract class ScopeLoader : Core.ScopeLoader<AppShell>
	{
	}

	/// <summary>
	/// The flyout content (AppShell.FlyoutContent.cs).
	/// </summary>
	private sealed partial class FlyoutContentLoader : ScopeLoader
	{
	}

	/// <summary>
	/// A menu row (the template in AppShell.MenuItemTemplate.cs).
	/// </summary>
	private sealed class MenuItemLoader : ScopeLoader
	{
		internal object LoadDataTemplate() => root.CreateMenuItemTemplate().CreateContent();
	}

	/// <summary>
	/// A separator line between menu groups (the template in AppShell.SeparatorTemplate.cs).
	/// </summary>
	private sealed class MenuSeparatorLoader : ScopeLoader
	{
		internal object LoadDataTemplate() => SeparatorTemplate.CreateContent();
	}
}
