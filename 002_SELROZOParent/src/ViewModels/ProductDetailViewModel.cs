/*
 * Shows one store product and builds an add-to-basket request from the choices made on the page.
 * Init fetches the product, the household students, and each web form's attachment. It then raises
 * the computed properties and selects the student when there is only one. Choosing a student loads
 * that student's stock options. Every change to the quantity, price, stock option or a web form
 * runs Validate. Validate sets IsValidProduct, which gates AddToCartCommand.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Input;
using Microsoft.Extensions.Logging;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;
using SELROZO.Parent.ViewModels.Interface;
using SELROZO.Parent.ViewModels.Products;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// A store product: image, name, description, price (or a price the parent sets), the student, the
/// stock option, the quantity and the product's web forms; "add to cart" is offered while every
/// field is valid.
/// </summary>
public class ProductDetailViewModel : BaseViewModel, IProductDetailViewModel
{
	private Product _product;
	private ProductHouseholdStudent _selectedStudent;
	private StockOption _selectedStockOption;
	private List<ProductHouseholdStudent> _students = new();
	private List<StockOption> _stockOptions = new();
	private bool _isValidProduct;
	private ICommand _priceTappedCommand;
	private ICommand _priorPurchaseCommand;
	private AsyncCommand _addToCartCommand;

	public ProductDetailViewModel()
	{
		// Quantity starts at "1", so a fresh page is not marked invalid for an empty quantity.
		QuantityValidation.Value = "1";
		QuantityValidation.ValueChanged += (_, _) => Validate();
		PriceValidation.ValueChanged += (_, _) => Validate();
	}

	public ProductSummary Parameter { get; set; }

	public Product Product
	{
		get => _product;
		private set => SetProperty(ref _product, value);
	}

	/// <summary>
	/// An image is built only when the product says its image comes from a URL. Otherwise this is
	/// null.
	/// </summary>
	public ImageSource ProductImageSource => Product?.ImageFromUrl == true ? ImageSource.FromUri(new Uri(Product.ImageFromSourceFile)) : null;

	public decimal Price => Product?.Price ?? 0;

	public decimal SpecialPrice => Price;

	public bool IsAvailSpecialPrice => false;

	public bool LastPurchasedHistory => Product?.LastPurchaseDate != null;

	public bool PriorPurchaseFlag => !string.IsNullOrEmpty(Product?.RequiredProductName);

	public bool PurchaseMessageContainer => LastPurchasedHistory || PriorPurchaseFlag;

	public bool HasProductDesc => !string.IsNullOrEmpty(Product?.Desc);

	public bool OutOfStock => Product != null && !Product.InStock;

	public List<ProductHouseholdStudent> Students
	{
		get => _students;
		private set => SetProperty(ref _students, value);
	}

	public bool EnableStudents => Students.Count > 0;

	public ProductHouseholdStudent SelectedStudent
	{
		get => _selectedStudent;
		set
		{
			// Only a real change reloads the stock options, so selecting the same student again
			// keeps the current option.
			if (SetProperty(ref _selectedStudent, value))
			{
				LoadStockOptions();
			}
		}
	}

	public ProductFieldValidation<string> StudentValidation { get; } = new();

	public List<StockOption> StockOptions
	{
		get => _stockOptions;
		private set => SetProperty(ref _stockOptions, value);
	}

	public bool EnableStockOptions => StockOptions.Count > 0;

	public StockOption SelectedStockOption
	{
		get => _selectedStockOption;
		set
		{
			if (SetProperty(ref _selectedStockOption, value))
			{
				Validate();
			}
		}
	}

	public ProductFieldValidation<decimal> PriceValidation { get; } = new();

	public ProductFieldValidation<string> QuantityValidation { get; } = new();

	public bool IsQuantityEnabled => Product?.IsDonation != true;

	public ObservableCollection<WebForm> WebForms { get; } = new();

	public ObservableCollection<WebFormAttachmentItem> WebFormAttachments { get; } = new();

	public bool IsAttachmentEnabled => WebFormAttachments.Count > 0;

	public string ButtonText => TextProvider.GetText<ProductDetailViewModel>("AddToCart");

	public bool IsValidProduct
	{
		get => _isValidProduct;
		private set
		{
			// Raising CanExecuteChanged is what makes the add-to-cart button turn on or off as
			// validity changes.
			if (SetProperty(ref _isValidProduct, value))
			{
				_addToCartCommand?.RaiseCanExecuteChanged();
			}
		}
	}

	/// <summary>
	/// For a product whose price the parent sets: asks for the price.
	/// </summary>
	public ICommand PriceTappedCommand => _priceTappedCommand ??= new AsyncCommand(async () =>
	{
		if (Product?.AllowSetPrice != true)
		{
			return;
		}

		// A cancelled prompt or text that does not parse as an invariant-culture number leaves the
		// price unchanged.
		var text = await Shell.Current.DisplayPromptAsync(Product.Name, TextProvider.GetText<ProductDetailViewModel>("EnterPrice"), keyboard: Keyboard.Numeric);
		if (decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out var price))
		{
			PriceValidation.Value = price;
		}
	});

	/// <summary>
	/// The product to buy first: opens its detail when the store lists it.
	/// </summary>
	public ICommand PriorPurchaseCommand => _priorPurchaseCommand ??= new AsyncCommand(async () =>
	{
		ProductSummary required = null;
		await ServiceBuilder<IProductService, IEnumerable<ProductSummary>>.Builder
			.Do(service => service.GetProducts(Parameter.ClientKey))
			.Then(products => required = products?.FirstOrDefault(p => p.Name == Product?.RequiredProductName))
			.OnException(ex => Logger?.LogError(ex, ex.Message))
			.Build();
		if (required != null)
		{
			await NavigationService.NavigateTo<ProductDetailViewModel, ProductSummary>(required);
		}
	});

	public ICommand AddToCartCommand => _addToCartCommand ??= new AsyncCommand(AddToCart, () => IsValidProduct);

	public override async Task Init()
	{
		// IsBusy is turned on here and off in the students call's Finally, so it covers both
		// requests.
		await ServiceBuilder<IProductService, Product>.Builder
			.Before(() => IsBusy = true)
			.Do(service => service.GetProduct(Parameter.ClientKey, Parameter.ProductKey))
			.Then(product => Product = product)
			.OnException(ex => Logger?.LogError(ex, ex.Message))
			.Build();
		await ServiceBuilder<IProductService, IEnumerable<ProductHouseholdStudent>>.Builder
			.Do(service => service.GetProductHouseholdStudentData(Parameter.ClientKey, null, null))
			.Then(students => Students = students?.ToList() ?? new List<ProductHouseholdStudent>())
			.OnException(ex => Logger?.LogError(ex, ex.Message))
			.Finally(() => IsBusy = false)
			.Build();

		// The editable price starts at the product's own price, or 0 when the product did not
		// load.
		PriceValidation.Value = Product?.Price ?? 0;
		foreach (var form in Product?.WebForms ?? new List<WebForm>())
		{
			form.PropertyChanged += OnWebFormChanged;
			WebForms.Add(form);
			// Attachments are fetched one form at a time. A failed fetch is skipped silently, so
			// that form simply has no attachment link.
			await ServiceBuilder<IProductService, Attachment>.Builder
				.Do(service => service.GetAttachmentAsync(Parameter.ClientKey, Parameter.ProductKey, form.ID.ToString(CultureInfo.InvariantCulture)))
				.Then(attachment => WebFormAttachments.Add(new WebFormAttachmentItem
				{
					Name = attachment.Name,
					ExecuteCommand = new AsyncCommand(() => Links.OpenUrl(attachment.Url))
				}))
				.OnException(_ => { })
				.Build();
		}

		// These properties are computed from Product, Students and the attachments, which changed
		// without their own notifications, so each one is raised by hand.
		foreach (var name in new[] { nameof(ProductImageSource), nameof(Price), nameof(SpecialPrice), nameof(LastPurchasedHistory), nameof(PriorPurchaseFlag),
			nameof(PurchaseMessageContainer), nameof(HasProductDesc), nameof(OutOfStock), nameof(EnableStudents), nameof(IsQuantityEnabled), nameof(IsAttachmentEnabled) })
		{
			OnPropertyChanged(name);
		}

		// With exactly one student it is selected automatically, which also starts loading that
		// student's stock options.
		SelectedStudent = Students.Count == 1 ? Students[0] : null;
		Validate();
	}

	private void OnWebFormChanged(object sender, PropertyChangedEventArgs e) => Validate();

	/// <summary>
	/// Runs as async void from the SelectedStudent setter, so the options arrive later. The option
	/// list and validity update only when the call returns.
	/// </summary>
	private async void LoadStockOptions()
	{
		// The old option belongs to the previous student, so it is cleared before the new list
		// loads. Clearing it also runs Validate.
		SelectedStockOption = null;
		var options = new List<StockOption>();
		if (SelectedStudent != null)
		{
			await ServiceBuilder<IProductService, IEnumerable<StockOption>>.Builder
				.Do(service => service.GetStockOptionsForStudent(Parameter.ClientKey, SelectedStudent.StudentKey, Parameter.ProductKey))
				.Then(result => options.AddRange(result ?? Enumerable.Empty<StockOption>()))
				.OnException(ex => Logger?.LogError(ex, ex.Message))
				.Build();
		}

		StockOptions = options;
		OnPropertyChanged(nameof(EnableStockOptions));
		Validate();
	}

	/// <summary>
	/// Checks the student, the stock option (chosen and in stock), the quantity (a whole number
	/// within the stock and the purchase limit), the price and the required web-form answers.
	/// </summary>
	private void Validate()
	{
		StudentValidation.IsValid = !EnableStudents || SelectedStudent != null;
		StudentValidation.ErrorText = StudentValidation.IsValid ? null : TextProvider.GetText<ProductDetailViewModel>("SelectStudent");

		// When options exist, one must be chosen with stock left. With no selection the comparison
		// is null > 0, which is false.
		var optionValid = !EnableStockOptions || SelectedStockOption?.QuantityAvailable > 0;
		var quantityValid = int.TryParse(QuantityValidation.Value, out var quantity) && quantity > 0;
		// With no option chosen, stock puts no limit on the quantity. With 3 available, a quantity
		// of "5" fails with NotEnoughStock and "abc" fails with EnterQuantity.
		var available = SelectedStockOption?.QuantityAvailable ?? int.MaxValue;
		var limit = Product?.PurchaseLimit ?? int.MaxValue;
		QuantityValidation.IsValid = quantityValid && quantity <= available;
		QuantityValidation.ErrorText = QuantityValidation.IsValid ? null
			: quantityValid ? TextProvider.GetText<ProductDetailViewModel>("NotEnoughStock") : TextProvider.GetText<ProductDetailViewModel>("EnterQuantity");
		// Going over the purchase limit is carried as a warning on the student field rather than a
		// quantity error. With a limit of 2, a quantity of 3 keeps the quantity valid, but the
		// warning still blocks IsValidProduct.
		StudentValidation.PurchaseLimitWarningMessage = quantityValid && quantity > limit
			? string.Format(CultureInfo.InvariantCulture, TextProvider.GetText<ProductDetailViewModel>("PurchaseLimitWarning"), limit)
			: null;

		PriceValidation.IsValid = PriceValidation.Value > 0;
		PriceValidation.ErrorText = PriceValidation.IsValid ? null : TextProvider.GetText<ProductDetailViewModel>("EnterPrice");

		// Only required forms are checked, and a blank answer counts as missing.
		var formsValid = WebForms.All(f => !f.IsRequired || !string.IsNullOrWhiteSpace(f.DefValue));
		IsValidProduct = Product?.InStock == true && StudentValidation.IsValid && optionValid && QuantityValidation.IsValid
			&& StudentValidation.PurchaseLimitWarningMessage == null && PriceValidation.IsValid && formsValid;
	}

	/// <summary>
	/// Puts the product into the basket for the student; the server's refusal is shown, else the
	/// basket the header counts is read again and the page closes.
	/// </summary>
	private async Task AddToCart()
	{
		var item = new StoreBasketItemAdd
		{
			ClientKey = Parameter.ClientKey,
			ProductKey = Parameter.ProductKey,
			StudentSID = SelectedStudent?.StudentSID,
			StockOptionKey = SelectedStockOption?.StockOptionKey,
			Quantity = int.Parse(QuantityValidation.Value, CultureInfo.InvariantCulture),
			Price = Product.AllowSetPrice ? PriceValidation.Value : null,
			WebFormAnswers = WebForms.ToDictionary(f => f.ID.ToString(CultureInfo.InvariantCulture), f => f.DefValue)
		};
		IsBusy = true;
		var error = await StoreCalls.AddToBasket(Session, (service, basketKey) => service.AddBasketStoreItem(basketKey, item));
		IsBusy = false;
		// BasketCount is raised whether the add worked or not, so the header count is read again
		// in both cases.
		OnPropertyChanged(nameof(BasketCount));
		if (error != null)
		{
			await Shell.Current.DisplayAlert("", error, TextProvider.GetText<ProductDetailViewModel>("Dismiss"));
			return;
		}

		await NavigationService.NavigateBack();
	}
}
