using System.Collections.ObjectModel;
using System.Windows.Input;
using Microsoft.Extensions.Logging;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// The cart: meal, invoice, store and donation lines as the server holds them; quantities go down
/// and up, lines are deleted, a meal amount is edited on the add-funds page, a donation amount is
/// chosen when the session shows donations; then checkout.
/// </summary>
public class BasketViewModel : BaseViewModel
{
	private string _basketKey;
	private decimal _subTotal;
	private DonationProduct _donationProduct;
	private ICommand _deleteItemCommand;
	private ICommand _quantityDecreaseCommand;
	private ICommand _quantityIncreaseCommand;
	private ICommand _addFundsCommand;
	private ICommand _checkoutCommand;

	public BasketViewModel()
	{
		ShowCartIcon = false;
		Title = TextProvider.GetText<BasketViewModel>("Title");
	}

	public ObservableCollection<BasketItem> Items { get; } = new();

	public bool HasItems => Items.Count > 0;

	public decimal SubTotal
	{
		get => _subTotal;
		private set => SetProperty(ref _subTotal, value);
	}

	public DonationProduct DonationProduct
	{
		get => _donationProduct;
		private set => SetProperty(ref _donationProduct, value);
	}

	public ICommand DeleteItemCommand => _deleteItemCommand ??= new AsyncCommand<BasketItem>(async item =>
	{
		await Change(service => service.DeleteBasketItem(_basketKey, item.BasketItemKey));
	});

	/// <summary>
	/// One less; the last one deletes the line.
	/// </summary>
	public ICommand QuantityDecreaseCommand => _quantityDecreaseCommand ??= new AsyncCommand<BasketItem>(item => item.Quantity <= 1
		? Change(service => service.DeleteBasketItem(_basketKey, item.BasketItemKey))
		: Change(service => service.UpdateBasketItems(_basketKey, new[] { new BasketItemUpdate { BasketItemKey = item.BasketItemKey, Quantity = item.Quantity - 1 } })));

	public ICommand QuantityIncreaseCommand => _quantityIncreaseCommand ??= new AsyncCommand<BasketItem>(item =>
		Change(service => service.UpdateBasketItems(_basketKey, new[] { new BasketItemUpdate { BasketItemKey = item.BasketItemKey, Quantity = item.Quantity + 1 } })));

	/// <summary>
	/// Editing a meal amount: the line goes and the add-funds page opens for the new amount.
	/// </summary>
	public ICommand AddFundsCommand => _addFundsCommand ??= new AsyncCommand<BasketItem>(async item =>
	{
		if (await Change(service => service.DeleteBasketItem(_basketKey, item.BasketItemKey)))
		{
			await NavigationService.NavigateTo<AddFundsViewModel>();
		}
	});

	public ICommand CheckoutCommand => _checkoutCommand ??= new AsyncCommand(() => NavigationService.NavigateTo<CheckoutViewModel>());

	public override async Task Start()
	{
		await base.Start();
		await ServiceBuilder<IBasketService, GetBasketKeyResponse>.Builder
			.Do(service => service.GetBasketKey())
			.Then(result => _basketKey = result?.BasketKey)
			.OnException(ex => Logger?.LogError(ex, ex.Message))
			.Build();
		if (Session.DisplayDonation && DonationProduct == null)
		{
			await LoadDonationProduct();
		}

		await Load();
	}

	/// <summary>
	/// The first donation product of the parent's districts, with a tile per amount.
	/// </summary>
	private async Task LoadDonationProduct()
	{
		foreach (var district in Session.AssociatedDistricts ?? Enumerable.Empty<District>())
		{
			ProductSummary product = null;
			await ServiceBuilder<IProductService, IEnumerable<ProductSummary>>.Builder
				.Do(service => service.GetProducts(district.DistrictKey, ProductType.Donation))
				.Then(result => product = result?.FirstOrDefault())
				.OnException(ex => Logger?.LogError(ex, ex.Message))
				.Build();
			if (product != null)
			{
				DonationProduct = new DonationProduct
				{
					Product = product,
					Amounts = (product.DonationAmounts ?? new List<decimal>()).Select(amount => new FundingAmount { Amount = amount }).ToList(),
					OnSelectionChanged = new AsyncCommand<FundingAmount>(SelectDonation)
				};
				return;
			}
		}
	}

	/// <summary>
	/// A tapped amount replaces the cart's donation line; tapping the chosen amount removes it.
	/// </summary>
	private async Task SelectDonation(FundingAmount amount)
	{
		var line = Items.FirstOrDefault(i => i.IsDonation);
		if (line != null && !await Change(service => service.DeleteBasketItem(_basketKey, line.BasketItemKey)))
		{
			return;
		}

		if (line?.Price != amount.Amount)
		{
			var product = DonationProduct.Product;
			await Change(service => service.AddBasketStoreItem(_basketKey, new StoreBasketItemAdd { ClientKey = product.ClientKey, ProductKey = product.ProductKey, Quantity = 1, Price = amount.Amount }));
		}
	}

	private async Task Load()
	{
		await ServiceBuilder<IBasketService, Basket>.Builder
			.Before(() => IsBusy = true)
			.Do(service => service.GetBasket(_basketKey))
			.Then(basket => Session.Basket = basket)
			.OnException(ex => Logger?.LogError(ex, ex.Message))
			.Finally(() => IsBusy = false)
			.Build();

		Items.Clear();
		foreach (var item in Session.Basket?.Items ?? new List<BasketItem>())
		{
			Items.Add(item);
		}

		SubTotal = Items.Sum(i => i.SubTotal);
		foreach (var amount in DonationProduct?.Amounts ?? new List<FundingAmount>())
		{
			amount.IsSelected = Items.Any(i => i.IsDonation && i.Price == amount.Amount);
		}

		OnPropertyChanged(nameof(HasItems));
		OnPropertyChanged(nameof(BasketCount));
	}

	/// <summary>
	/// Runs one change on the server, shows its refusal, and reads the basket again. True when the
	/// server made the change.
	/// </summary>
	private async Task<bool> Change<T>(Func<IBasketService, Task<(T, IResponseError)>> change)
	{
		string error = null;
		await ServiceBuilder<IBasketService, T>.Builder
			.Do(change)
			.OnException(ex => error = ex.InnerException?.Message)
			.Build();
		if (error != null)
		{
			await Shell.Current.DisplayAlert("", error, TextProvider.GetText<BasketViewModel>("Dismiss"));
		}

		await Load();
		return error == null;
	}
}
