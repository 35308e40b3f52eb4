using System.Windows.Input;
using SELROZO.Parent.Core;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// The shell's binding context: which tabs show and the invoice badge, from the signed-in session.
/// </summary>
public class AppShellViewModel : BaseViewModel
{
	private ICommand _closeMenuCommand;

	public bool IsMealEnabled => Session?.DisplayMeals == true;

	public bool IsStoreEnabled => Session?.DisplayStore == true;

	public bool IsInvoiceEnabled => Session?.DisplayInvoice == true;

	public bool IsQuickLinkEnabled => Session?.IsAuthenticated == true;

	public string InvoiceBadge => Session?.InvoiceCount > 0 ? Session.InvoiceCount.ToString() : null;

	/// <summary>
	/// -1 leaves the side menu at the platform's width.
	/// </summary>
	public double FlyoutWidth => -1;

	public string VersionNumber => AppInfo.Current.VersionString;

	public ICommand CloseMenuCommand => _closeMenuCommand ??= new Command(() => Shell.Current.FlyoutIsPresented = false);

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
	}
}
