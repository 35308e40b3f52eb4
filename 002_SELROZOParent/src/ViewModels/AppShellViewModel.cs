/*
 * Binding context of the app shell. The tab flags and invoice badge are read from the session and
 * count as off when there is no session. Refresh raises those properties again after a session
 * change and, when signed in, starts LoadMenus without awaiting it. LoadMenus fetches the server's
 * links, builds the side-menu list from fixed screens, session flags and links, and reports its
 * progress through FlyoutLayoutState. Each menu command closes the side menu before it acts.
 */
using System.Windows.Input;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Exceptions;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Services.Endpoint;
using SELROZO.Parent.Services.Responses;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// The shell's binding context: which tabs show and the invoice badge, from the signed-in session,
/// and the side menu: its items, links and sign-out.
/// </summary>
public class AppShellViewModel : BaseViewModel
{
	private ICommand _closeMenuCommand;
	private ICommand _logoutCommand;
	private ICommand _selectMenuCommand;
	private ICommand _disclaimerCommand;
	private ICommand _acknowledgementCommand;
	/// <summary>
	/// Starts as "Loading", so the side menu shows its loading state until the first LoadMenus
	/// finishes.
	/// </summary>
	private string _flyoutLayoutState = "Loading";
	private IList<MenuModel> _menus;

	/// <summary>
	/// Comparing with true turns a missing session or flag into false.
	/// </summary>
	public bool IsMealEnabled => Session?.DisplayMeals == true;

	public bool IsStoreEnabled => Session?.DisplayStore == true;

	public bool IsInvoiceEnabled => Session?.DisplayInvoice == true;

	public bool IsQuickLinkEnabled => Session?.IsAuthenticated == true;

	/// <summary>
	/// With no session or no invoices the comparison is false and the badge is null; 3 invoices
	/// give "3".
	/// </summary>
	public string InvoiceBadge => Session?.InvoiceCount > 0 ? Session.InvoiceCount.ToString() : null;

	/// <summary>
	/// -1 leaves the side menu at the platform's width.
	/// </summary>
	public double FlyoutWidth => -1;

	public string VersionNumber => AppInfo.Current.VersionString;

	public ICommand CloseMenuCommand => _closeMenuCommand ??= new Command(() => Shell.Current.FlyoutIsPresented = false);

	/// <summary>
	/// "Loading" while the menu is built, then "Success".
	/// </summary>
	public string FlyoutLayoutState
	{
		get => _flyoutLayoutState;
		set => SetProperty(ref _flyoutLayoutState, value);
	}

	public IList<MenuModel> Menus
	{
		get => _menus;
		set => SetProperty(ref _menus, value);
	}

	/// <summary>
	/// The side menu closes first; the returned logout task is what the command waits on.
	/// </summary>
	public ICommand LogoutCommand => _logoutCommand ??= new AsyncCommand(() =>
	{
		Shell.Current.FlyoutIsPresented = false;
		return LogoutHelper.Instance.Logout();
	});

	public ICommand SelectMenuCommand => _selectMenuCommand ??= new AsyncCommand<MenuModel>(async menu =>
	{
		Shell.Current.FlyoutIsPresented = false;
		// A null menu, or one without an action, only closes the side menu.
		if (menu?.MenuAction != null)
		{
			await menu.MenuAction();
		}
	});

	/// <summary>
	/// The enum member's name is used as the link id.
	/// </summary>
	public ICommand DisclaimerCommand => _disclaimerCommand ??= new AsyncCommand<DisclaimerType>(type => Links.Open(type.ToString()));

	public ICommand AcknowledgementCommand => _acknowledgementCommand ??= new AsyncCommand(() => Links.Open("Acknowledgement"));

	/// <summary>
	/// Reads the session again after sign-in or sign-out.
	/// </summary>
	public void Refresh()
	{
		OnPropertyChanged(nameof(IsMealEnabled));
		OnPropertyChanged(nameof(IsStoreEnabled));
		OnPropertyChanged(nameof(IsInvoiceEnabled));
		OnPropertyChanged(nameof(IsQuickLinkEnabled));
		OnPropertyChanged(nameof(InvoiceBadge));
		if (Session?.IsAuthenticated == true)
		{
			// Not awaited, so Refresh returns before the menu exists. When signed out, Menus keeps
			// its previous value.
			_ = LoadMenus();
		}
	}

	/// <summary>
	/// The menu: the screens reached from nowhere else, those the session's flags turn on, and the
	/// server's links.
	/// </summary>
	private async Task LoadMenus()
	{
		FlyoutLayoutState = "Loading";
		// Stays null if the request fails, which leaves out the menu items that depend on links.
		List<Link> links = null;
		await ServiceBuilder<IUtilService, List<Link>>.Builder
			.Do(service => service.GetLinks())
			.Then(result => links = result)
			.OnException(ex =>
			{
				// Only an inner not-authenticated error signs the user out, marked as timed out
				// and expired. Other failures still build the menu, just without links.
				if (ex.InnerException is NotAuthenticatedException)
				{
					_ = LogoutHelper.Instance.Logout(isTimedOut: true, expired: true);
				}
			})
			.Build();

		// Profile details is always the first item.
		var menus = new List<MenuModel> { Item("ProfileDetails", "\uf007", () => NavigationService.NavigateTo<EditProfileDetailsViewModel>()) };
		if (Session.DisplayEvents)
		{
			menus.Add(Item("Events", "\uf073", () => NavigationService.NavigateTo<UpcomingTicketEventsViewModel>()));
		}

		if (Session.EnableGreenLight)
		{
			menus.Add(Item("Greenlight", "\uf09d", () => NavigationService.NavigateTo<EditGLAccountInfoViewModel>()));
		}

		// Needs both the session flag and a matching link from the server.
		if (Session.DisplaySELROZOActivities && links?.Any(l => l.Id == "SELROZOActivities") == true)
		{
			menus.Add(Item("SELROZOActivities", "\uf1ae", () => Links.Open("SELROZOActivities")));
		}

		// The separator is always added, after the screens and before FAQ.
		menus.Add(new SeparatorModel());
		if (links?.Any(l => l.Id == "FAQ") == true)
		{
			menus.Add(Item("FAQ", "\uf059", () => Links.Open("FAQ")));
		}

		// The whole list is set at once, so bindings see a single change.
		Menus = menus;
		FlyoutLayoutState = "Success";
	}

	/// <summary>
	/// The key sets the automation id ("FAQ" gives "FAQMenu") and looks up the localized text.
	/// </summary>
	private MenuModel Item(string key, string icon, Func<Task> action) => new()
	{
		MenuAutomationId = key + "Menu",
		MenuText = TextProvider.GetText<AppShellViewModel>(key),
		Icon = icon,
		MenuAction = action
	};
}
