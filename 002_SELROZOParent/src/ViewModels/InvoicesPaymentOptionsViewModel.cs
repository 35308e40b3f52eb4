using System.Collections.ObjectModel;
using System.Windows.Input;
using Microsoft.Extensions.Logging;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// The open invoices: pick invoices and the amount to pay on each, then add them to the basket.
/// </summary>
public class InvoicesPaymentOptionsViewModel : BaseViewModel
{
	private string _errorMessage;
	private ICommand _addToCartCommand;

	public InvoicesPaymentOptionsViewModel()
	{
		Title = TextProvider.GetText(string.Empty, "Invoices", "PayInvoices");
	}

	public ObservableCollection<InvoicePaymentOption> Invoices { get; } = new();

	public string ErrorMessage
	{
		get => _errorMessage;
		set => SetProperty(ref _errorMessage, value);
	}

	public ICommand AddToCartCommand => _addToCartCommand ??= new AsyncCommand(AddToCart);

	public override async Task Start()
	{
		await base.Start();
		await ServiceBuilder<IInvoiceService, IEnumerable<Invoice>>.Builder
			.Before(() => IsBusy = true)
			.Do(service => service.GetOutstandingInvoices())
			.Then(invoices =>
			{
				Invoices.Clear();
				foreach (var invoice in invoices ?? Enumerable.Empty<Invoice>())
				{
					Invoices.Add(new InvoicePaymentOption(invoice));
				}
			})
			.OnException(ex => Logger?.LogError(ex, ex.Message))
			.Finally(() => IsBusy = false)
			.Build();
	}

	/// <summary>
	/// Each picked invoice needs an amount above zero and at most its balance; then the basket key is
	/// fetched and the amounts are added to the basket.
	/// </summary>
	private async Task AddToCart()
	{
		ErrorMessage = null;
		var picked = Invoices.Where(i => i.IsSelected).ToList();
		if (picked.Count == 0)
		{
			ErrorMessage = TextProvider.GetText(string.Empty, "InvoicesPaymentOptions", "PaymentOption");
			return;
		}

		if (picked.Any(i => !decimal.TryParse(i.AmountText, out var amount) || amount <= 0 || amount > i.Invoice.Balance))
		{
			ErrorMessage = TextProvider.GetText(string.Empty, "InvoicesPaymentOptions", "PartialPaymentInfoText");
			return;
		}

		string basketKey = null;
		await ServiceBuilder<IBasketService, GetBasketKeyResponse>.Builder
			.Before(() => IsBusy = true)
			.Do(service => service.GetBasketKey())
			.Then(response => basketKey = response?.BasketKey)
			.OnException(ex => ErrorMessage = ex.InnerException?.Message ?? ex.Message)
			.Build();
		if (basketKey == null)
		{
			IsBusy = false;
			return;
		}

		var added = false;
		await ServiceBuilder<IBasketService, AddBasketModel>.Builder
			.Do(service => service.AddInvoiceBasketItems(basketKey, picked.Select(i => new InvoicePaymentModel { InvoiceKey = i.Invoice.InvoiceKey, Amount = decimal.Parse(i.AmountText) }).ToList()))
			.Then(_ => added = true)
			.OnException(ex => ErrorMessage = ex.InnerException?.Message ?? ex.Message)
			.Finally(() => IsBusy = false)
			.Build();
		if (added)
		{
			ShowCartCommand?.Execute(null);
		}
	}
}

/// <summary>
/// One open invoice on the pay-invoices screen: picked or not, and the amount to pay (its balance
/// unless changed).
/// </summary>
public class InvoicePaymentOption : Notifier
{
	private bool _isSelected;
	private string _amountText;

	public InvoicePaymentOption(Invoice invoice)
	{
		Invoice = invoice;
		_amountText = invoice.Balance.ToString("0.00");
	}

	public Invoice Invoice { get; }

	public bool IsSelected
	{
		get => _isSelected;
		set => SetProperty(ref _isSelected, value);
	}

	public string AmountText
	{
		get => _amountText;
		set => SetProperty(ref _amountText, value);
	}
}
