using System.Collections.ObjectModel;
using System.Windows.Input;
using Microsoft.Extensions.Logging;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;
using SELROZO.Parent.Sheets;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// Checkout: the lines with the server's preview (promo savings, fees, family-pass discount,
/// total), a promo code, then the payment sheet: a stored payment method, the CVV when the session
/// asks for it, and pay.
/// </summary>
public class CheckoutViewModel : BaseViewModel
{
	private string _basketKey;
	private BasketPreview _preview = new();
	private PaymentMethod _selectedPaymentMethod;
	private string _promoCode;
	private string _cardVerificationCode;
	private ICommand _applyPromoCodeCommand;
	private ICommand _removePromoCodeCommand;
	private ICommand _paymentCommand;
	private ICommand _paymentMethodOptionTappedCommand;
	private ICommand _showCvvQuestionCommand;
	private ICommand _saveOnFeesCommand;

	public CheckoutViewModel()
	{
		ShowCartIcon = false;
		Title = TextProvider.GetText<CheckoutViewModel>("Title");
	}

	public BasketPreview Preview
	{
		get => _preview;
		private set
		{
			if (SetProperty(ref _preview, value ?? new BasketPreview()))
			{
				foreach (var name in new[] { nameof(IsPromoCodeValid), nameof(TotalSavings), nameof(ProgramFeesText), nameof(IsProgramFeeAvailable),
					nameof(FamilyPassDiscountApplied), nameof(ProgramFeeDiscount), nameof(SubTotal), nameof(ShowFamilyPassMarketing),
					nameof(AnnualProgramFees), nameof(IsDisplayAnnualFee), nameof(ShowDisclosure) })
				{
					OnPropertyChanged(name);
				}
			}
		}
	}

	public ObservableCollection<BasketItem> Items { get; } = new();

	public string PromoCode
	{
		get => _promoCode;
		set => SetProperty(ref _promoCode, value);
	}

	public ObservableCollection<PaymentMethod> PaymentMethods { get; } = new();

	public PaymentMethod SelectedPaymentMethod
	{
		get => _selectedPaymentMethod;
		private set
		{
			if (SetProperty(ref _selectedPaymentMethod, value))
			{
				OnPropertyChanged(nameof(DisplayCvv));
				OnPropertyChanged(nameof(CvvLength));
				OnPropertyChanged(nameof(CanSubmitPayment));
			}
		}
	}

	/// <summary>
	/// The security code is asked for a card only, with that card's length.
	/// </summary>
	public bool DisplayCvv => string.Equals(Session.EnableCreditCardCVV, "true", StringComparison.OrdinalIgnoreCase)
		&& SelectedPaymentMethod?.PaymentMethodType == "CreditCard";

	public int CvvLength => SelectedPaymentMethod?.CardType == "American Express" ? 4 : 3;

	public string CardVerificationCode
	{
		get => _cardVerificationCode;
		set
		{
			if (SetProperty(ref _cardVerificationCode, value))
			{
				OnPropertyChanged(nameof(CanSubmitPayment));
			}
		}
	}

	public bool IsPromoCodeValid => Preview.IsPromoCodeValid;

	public decimal TotalSavings => Preview.TotalSavings;

	public string ProgramFeesText => Preview.Fees.ToString("C");

	public bool IsProgramFeeAvailable => Preview.Fees > 0;

	public bool FamilyPassDiscountApplied => Preview.FamilyPassDiscount > 0;

	public decimal ProgramFeeDiscount => Preview.FamilyPassDiscount;

	/// <summary>
	/// What the payment sheet shows as the total charges.
	/// </summary>
	public decimal SubTotal => Preview.Total;

	/// <summary>
	/// The family-pass row: its offer while the parent's district has the pass and none was bought,
	/// or the pass's discount.
	/// </summary>
	public bool ShowFamilyPassMarketing => Session.EnableFamilyPass && (Session.FamilyPass == null || FamilyPassDiscountApplied);

	public decimal AnnualProgramFees => Preview.AnnualProgramFees;

	public bool IsDisplayAnnualFee => AnnualProgramFees > 0;

	public bool ShowDisclosure => Preview.HasDisclosure;

	public bool CanSubmitPayment => SelectedPaymentMethod != null && (!DisplayCvv || !string.IsNullOrWhiteSpace(CardVerificationCode));

	public ICommand ApplyPromoCodeCommand => _applyPromoCodeCommand ??= new AsyncCommand(() =>
		ChangePreview(service => service.AddPromoCode(_basketKey, PromoCode?.Trim())));

	public ICommand RemovePromoCodeCommand => _removePromoCodeCommand ??= new AsyncCommand(async () =>
	{
		PromoCode = null;
		await ChangePreview(service => service.DeletePromoCode(_basketKey));
	});

	/// <summary>
	/// Opens the payment sheet over the page.
	/// </summary>
	public ICommand PaymentCommand => _paymentCommand ??= new AsyncCommand(() =>
		NavigationService.ShowBottomSheet<PaymentMethodWithPayNowSheet, CheckoutViewModel>(this));

	public ICommand PaymentMethodOptionTappedCommand => _paymentMethodOptionTappedCommand ??= new AsyncCommand<PaymentMethod>(async method =>
	{
		SelectedPaymentMethod = method;
		await ChangePreview(service => service.GetBasketPreview(_basketKey, method?.PaymentMethodKey, Preview.PromoCode));
	});

	/// <summary>
	/// The security code's help icon: where the code is found.
	/// </summary>
	public ICommand ShowCvvQuestionCommand => _showCvvQuestionCommand ??= new AsyncCommand(() =>
		Shell.Current.DisplayAlert(TextProvider.GetText<CheckoutViewModel>("CVVPlaceholder"), TextProvider.GetText<CheckoutViewModel>("CvvHelp"),
			TextProvider.GetText<CheckoutViewModel>("Dismiss")));

	/// <summary>
	/// The family pass offer: its benefits page.
	/// </summary>
	public ICommand SaveOnFeesCommand => _saveOnFeesCommand ??= new AsyncCommand(() => Links.OpenUrl(Session.FamilyPassBenefitsUrl));

	public override async Task Init()
	{
		await ServiceBuilder<IBasketService, GetBasketKeyResponse>.Builder
			.Before(() => IsBusy = true)
			.Do(service => service.GetBasketKey())
			.Then(result => _basketKey = result?.BasketKey)
			.OnException(ex => Logger?.LogError(ex, ex.Message))
			.Build();
		await StoreCalls.LoadPaymentMethods(PaymentMethods, Logger);
		await ChangePreview(service => service.GetBasketPreview(_basketKey, null, null));
	}

	/// <summary>
	/// Asks the server for the preview (or a promo-code change, which answers with the preview); its
	/// refusal is shown and the preview stays.
	/// </summary>
	private async Task ChangePreview(Func<IBasketService, Task<(BasketPreview, IResponseError)>> change)
	{
		string error = null;
		await ServiceBuilder<IBasketService, BasketPreview>.Builder
			.Before(() => IsBusy = true)
			.Do(change)
			.Then(preview => Preview = preview)
			.OnException(ex => error = ex.InnerException?.Message)
			.Finally(() => IsBusy = false)
			.Build();
		Items.Clear();
		foreach (var item in Preview.Items ?? new List<BasketItem>())
		{
			Items.Add(item);
		}

		if (error != null)
		{
			await Shell.Current.DisplayAlert("", error, TextProvider.GetText<CheckoutViewModel>("Dismiss"));
		}
	}

	/// <summary>
	/// Charges the chosen method; the server's refusal is shown and null returned, else the receipt.
	/// </summary>
	public async Task<CartConfirmationResult> PayNow()
	{
		CartConfirmationResult receipt = null;
		string error = null;
		await ServiceBuilder<IBasketService, CartConfirmationResult>.Builder
			.Before(() => IsBusy = true)
			.Do(service => service.ProcessBasket(_basketKey, SelectedPaymentMethod?.PaymentMethodKey, DisplayCvv ? CardVerificationCode : null))
			.Then(result => receipt = result)
			.OnException(ex => error = ex.InnerException?.Message)
			.Finally(() => IsBusy = false)
			.Build();
		if (error != null)
		{
			await Shell.Current.DisplayAlert("", error, TextProvider.GetText<CheckoutViewModel>("Dismiss"));
			return null;
		}

		Session.Basket = new Basket { Items = new List<BasketItem>() };
		return receipt;
	}

	public Task ShowReceipt(CartConfirmationResult receipt) =>
		NavigationService.NavigateTo<ReceiptViewModel, CartConfirmationResult>(receipt);
}
