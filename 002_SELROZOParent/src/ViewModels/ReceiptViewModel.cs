using System.Windows.Input;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// The receipt after checkout: the order number, each line with its result, the totals; "complete"
/// returns to Home.
/// </summary>
public class ReceiptViewModel : BaseViewModel, IViewModel<CartConfirmationResult>
{
	private ICommand _completeCommand;
	private ICommand _greenLightMarketingCommand;
	private ICommand _familyPassHelpCommand;

	public ReceiptViewModel()
	{
		BackVisible = false;
		ShowCartIcon = false;
	}

	public CartConfirmationResult Parameter { get; set; }

	public List<ReceiptSection> TableSections { get; private set; } = new();

	public bool GreenLightMarketingEnabled => Session.GreenLightMarketingEnabled;

	public string MarketingBanner => Session.MarketingBanner;

	/// <summary>
	/// The Greenlight ad opens the Greenlight app, as Home's does.
	/// </summary>
	public ICommand GreenLightMarketingCommand => _greenLightMarketingCommand ??= new AsyncCommand(() => Links.OpenUrl(Session.GreenlightAppURL));

	/// <summary>
	/// The family pass discount's help icon.
	/// </summary>
	public ICommand FamilyPassHelpCommand => _familyPassHelpCommand ??= new AsyncCommand(() =>
		Shell.Current.DisplayAlert(TextProvider.GetText<ReceiptViewModel>("FamilyPassDiscountText"), TextProvider.GetText<ReceiptViewModel>("FamilyPassHelp"),
			TextProvider.GetText(string.Empty, "Common", "DialogDismissButton")));

	public string ButtonText => TextProvider.GetText<ReceiptViewModel>("Complete");

	/// <summary>
	/// Back to the tab's first page, then to Home, whose student cards read the new balances.
	/// </summary>
	public ICommand CompleteCommand => _completeCommand ??= new AsyncCommand(async () =>
	{
		await Shell.Current.Navigation.PopToRootAsync(false);
		var tabs = Shell.Current.CurrentItem;
		tabs.CurrentItem = tabs.Items[0];
	});

	public override Task Init()
	{
		Title = TextProvider.GetText<ReceiptViewModel>("Title");
		var section = new ReceiptSection
		{
			OrderId = TextProvider.GetText<ReceiptViewModel>("OrderNumber") + " " + Parameter.OrderId,
			ResultText = TextProvider.GetText<ReceiptViewModel>("PaymentResult")
		};
		section.AddRange(Parameter.Items ?? new List<BasketItem>());
		section.Add(new ReceiptResultRow { ResultHeader = TextProvider.GetText<ReceiptViewModel>("ThankYou") });
		section.Add(new ReceiptTotalsRow
		{
			TotalSavings = Parameter.TotalSavings,
			PromoMessage = Parameter.PromoCode,
			Total = Parameter.SubTotal,
			Fees = Parameter.Fees,
			FPProgramFeeDiscount = Parameter.FamilyPassDiscount,
			AnnualProgramFee = Parameter.AnnualProgramFees,
			Price = Parameter.Total,
			ResultText = TextProvider.GetText<ReceiptViewModel>("PaymentResult")
		});
		TableSections = new List<ReceiptSection> { section };
		OnPropertyChanged(nameof(TableSections));
		return Task.CompletedTask;
	}
}
