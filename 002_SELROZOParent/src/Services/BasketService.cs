/*
 * Turns each basket operation into a single IEndpoint call, with the path built from the basket
 * key and bodies and query values passed through Request. A caller first gets a key with
 * GetBasketKey, then uses it for reads, item changes, promo codes, preview and checkout. Server
 * errors come back as the IResponseError half of the tuple.
 */
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;

namespace SELROZO.Parent.Services;

/// <summary>
/// The basket: its key, its items, promo code, preview and checkout, one server call each.
/// </summary>
public class BasketService : IBasketService, IService<IEndpoint>
{
	public BasketService(IEndpoint endpoint)
	{
		Endpoint = endpoint;
	}

	public IEndpoint Endpoint { get; }

	public Task<(GetBasketKeyResponse, IResponseError)> GetBasketKey() =>
		Endpoint.Get<GetBasketKeyResponse>(new Request("api/basket/key"));

	public Task<(Basket, IResponseError)> GetBasket(string basketKey) =>
		Endpoint.Get<Basket>(new Request($"api/basket/{basketKey}"));

	public Task<(AddBasketModel, IResponseError)> AddBasketStoreItem(string basketKey, StoreBasketItemAdd basketItem) =>
		Endpoint.Post<AddBasketModel>(new Request($"api/basket/{basketKey}/items/store", basketItem));

	public Task<(AddBasketModel, IResponseError)> AddMealPaymentBasketItem(string basketKey, IEnumerable<MealPaymentBasketItemAdd> basketItems) =>
		Endpoint.Post<AddBasketModel>(new Request($"api/basket/{basketKey}/items/meals", basketItems));

	public Task<(AddBasketModel, IResponseError)> AddInvoiceBasketItems(string basketKey, IEnumerable<InvoicePaymentModel> basketItems) =>
		Endpoint.Post<AddBasketModel>(new Request($"api/basket/{basketKey}/items/invoices", basketItems));

	/// <summary>
	/// A success with an empty body yields null here, so for the bool? methods null means no body,
	/// not false.
	/// </summary>
	public Task<(bool?, IResponseError)> UpdateBasketItems(string basketKey, IEnumerable<BasketItemUpdate> basketItems) =>
		Endpoint.Put<bool?>(new Request($"api/basket/{basketKey}/items", basketItems));

	public Task<(bool?, IResponseError)> DeleteBasketItem(string basketKey, string basketItemKey) =>
		Endpoint.Delete<bool?>(new Request($"api/basket/{basketKey}/items/{basketItemKey}"));

	public Task<(bool?, IResponseError)> DeleteBasket(string basketKey) =>
		Endpoint.Delete<bool?>(new Request($"api/basket/{basketKey}"));

	/// <summary>
	/// With drops null arguments, so a null paymentMethodKey or promoCode leaves that query
	/// parameter out instead of sending an empty value.
	/// </summary>
	public Task<(BasketPreview, IResponseError)> GetBasketPreview(string basketKey, string paymentMethodKey, string promoCode) =>
		Endpoint.Get<BasketPreview>(new Request($"api/basket/{basketKey}/preview").With("paymentMethodKey", paymentMethodKey).With("promoCode", promoCode));

	/// <summary>
	/// The anonymous body is serialized with web defaults, so the server receives the camelCase
	/// keys paymentMethodKey and cardVerificationCode. A null code is sent as JSON null.
	/// </summary>
	public Task<(CartConfirmationResult, IResponseError)> ProcessBasket(string basketKey, string paymentMethodKey, string cardVerificationCode) =>
		Endpoint.Post<CartConfirmationResult>(new Request($"api/basket/{basketKey}/checkout", new { paymentMethodKey, cardVerificationCode }));

	public Task<(IEnumerable<PaymentMethodType>, IResponseError)> GetBasketPaymentTypes(string basketKey) =>
		Endpoint.Get<IEnumerable<PaymentMethodType>>(new Request($"api/basket/{basketKey}/payment-types"));

	public Task<(BasketPreview, IResponseError)> AddPromoCode(string basketKey, string promoCode) =>
		Endpoint.Post<BasketPreview>(new Request($"api/basket/{basketKey}/promo-code", new { promoCode }));

	/// <summary>
	/// Removing the code returns the recalculated preview, as AddPromoCode does, so the caller can
	/// refresh totals from the result without calling GetBasketPreview again.
	/// </summary>
	public Task<(BasketPreview, IResponseError)> DeletePromoCode(string basketKey) =>
		Endpoint.Delete<BasketPreview>(new Request($"api/basket/{basketKey}/promo-code"));
}
