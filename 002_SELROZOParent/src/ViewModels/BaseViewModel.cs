/*
 * Common base for view models. The constructor pulls the navigation, session, text, event-tracking
 * and logger services from the IoC container, and the properties back the shared page header:
 * title, back and close buttons, cart and unread badges. Commands are created on first read and
 * cached in their fields, so bindings get the same instance every time. BasketCount and
 * UnreadMessagesCount are read straight from the session and raise no change notification of their
 * own. Start raises it, so a page that shows again picks up changes made elsewhere.
 */
using System.Windows.Input;
using Microsoft.Extensions.Logging;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Interfaces;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// Base of every view model: the app services, the lifecycle (Init once, Start each time the page
/// shows) and the header members the ControlTemplates bind.
/// </summary>
public abstract class BaseViewModel : Notifier, IViewModel
{
	private bool _isBusy;
	private string _title;
	private bool _backVisible = true;
	private bool _closeVisible;
	private bool _hideHeader;
	private bool _showCartIcon = true;
	private string _closeIcon = "\uF00D";
	private ICommand _backCommand;
	private ICommand _closeCommand;
	private ICommand _drawerOpenCommand;
	private ICommand _showCartCommand;

	protected BaseViewModel()
	{
		NavigationService = IoC.Current.Resolve<INavigationService>();
		Session = IoC.Current.Resolve<ISession>();
		TextProvider = IoC.Current.Resolve<ITextProvider>();
		EventTracker = IoC.Current.Resolve<IEventTracker>();
		// The logger is named after the concrete subclass. It is null when the factory resolves to
		// null, which is why callers use Logger?.
		Logger = IoC.Current.Resolve<ILoggerFactory>()?.CreateLogger(GetType());
	}

	protected INavigationService NavigationService { get; }

	protected ISession Session { get; }

	protected ITextProvider TextProvider { get; }

	protected IEventTracker EventTracker { get; }

	protected ILogger Logger { get; }

	public bool IsBusy
	{
		get => _isBusy;
		set => SetProperty(ref _isBusy, value);
	}

	public string Title
	{
		get => _title;
		set => SetProperty(ref _title, value);
	}

	public bool BackVisible
	{
		get => _backVisible;
		set => SetProperty(ref _backVisible, value);
	}

	public bool CloseVisible
	{
		get => _closeVisible;
		set => SetProperty(ref _closeVisible, value);
	}

	public string CloseIcon
	{
		get => _closeIcon;
		set => SetProperty(ref _closeIcon, value);
	}

	public bool HideHeader
	{
		get => _hideHeader;
		set => SetProperty(ref _hideHeader, value);
	}

	public bool ShowCartIcon
	{
		get => _showCartIcon;
		set => SetProperty(ref _showCartIcon, value);
	}

	/// <summary>
	/// The header's menu button command (ControlTemplates): opens the side menu.
	/// </summary>
	public ICommand ShowFlyout => DrawerOpenCommand;

	/// <summary>
	/// Zero when there is no session, no basket or no item list.
	/// </summary>
	public int BasketCount => Session?.Basket?.Items?.Count ?? 0;

	public int UnreadMessagesCount => Session?.UnreadMessagesCount ?? 0;

	public virtual ICommand BackCommand
	{
		// Back and close both navigate back by default. Subclasses either override the getter or
		// assign a replacement through the setter, which notifies the binding.
		get => _backCommand ??= new AsyncCommand(() => NavigationService.NavigateBack());
		set => SetProperty(ref _backCommand, value);
	}

	public virtual ICommand CloseCommand
	{
		get => _closeCommand ??= new AsyncCommand(() => NavigationService.NavigateBack());
		set => SetProperty(ref _closeCommand, value);
	}

	public ICommand DrawerOpenCommand => _drawerOpenCommand ??= new Command(() =>
	{
		// When no Shell is current, the command does nothing instead of dereferencing null.
		if (Shell.Current != null)
		{
			Shell.Current.FlyoutIsPresented = true;
		}
	});

	public virtual ICommand ShowCartCommand => _showCartCommand ??= new AsyncCommand(() => NavigationService.NavigateTo<BasketViewModel>());

	public virtual ICommand MessagesCommand => null;

	public virtual Task Init() => Task.CompletedTask;

	public virtual Task Start()
	{
		OnPropertyChanged(nameof(BasketCount));
		OnPropertyChanged(nameof(UnreadMessagesCount));
		return Task.CompletedTask;
	}

	public virtual Task Shutdown() => Task.CompletedTask;
}
